/*
 * Wraps a native response object that adds no fields of its own. It can only be built from an
 * existing pointer. Dispose deletes the native object only if this wrapper owns it, then hands
 * cleanup on to the base.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountCreateAcceptRuleResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountCreateAcceptRuleResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountCreateAcceptRuleResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountCreateAcceptRuleResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountCreateAcceptRuleResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountCreateAcceptRuleResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
