/*
 * Wraps a native response object with no fields of its own. It has no public constructor and comes
 * only from an existing pointer. Dispose deletes the native object only when owned, zeroes the
 * handle, and then calls the base dispose.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountDeleteAcceptRuleResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountDeleteAcceptRuleResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountDeleteAcceptRuleResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountDeleteAcceptRuleResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountDeleteAcceptRuleResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountDeleteAcceptRuleResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
