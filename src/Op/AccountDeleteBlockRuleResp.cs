/*
 * Wraps a native response object that adds no fields. It is built only from an existing pointer
 * and ownership flag. Dispose frees the native object when owned and leaves the handle zeroed, so
 * a repeated call does nothing further.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountDeleteBlockRuleResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountDeleteBlockRuleResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountDeleteBlockRuleResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountDeleteBlockRuleResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountDeleteBlockRuleResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountDeleteBlockRuleResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
