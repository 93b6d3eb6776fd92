/*
 * Wraps a native response object that exposes nothing beyond what its base provides. It is built
 * only from an existing pointer and ownership flag. Dispose frees the native object when owned and
 * zeroes the handle so later calls skip the delete.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountCreateBlockRuleResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountCreateBlockRuleResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountCreateBlockRuleResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountCreateBlockRuleResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountCreateBlockRuleResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountCreateBlockRuleResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
