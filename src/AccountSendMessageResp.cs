/*
 * Wraps a native send-message response that is created elsewhere and passed in by pointer. It adds
 * only disposal on top of ResponseBase.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountSendMessageResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountSendMessageResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountSendMessageResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountSendMessageResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountSendMessageResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountSendMessageResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose avoids a later finalizer call.
      // base.Dispose then lets the base class run its own disposal.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
