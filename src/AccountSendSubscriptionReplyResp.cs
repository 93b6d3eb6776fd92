/*
 * Wraps a native subscription-reply response and only manages its native lifetime. There is no
 * public constructor, so instances come from an existing native pointer.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountSendSubscriptionReplyResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountSendSubscriptionReplyResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountSendSubscriptionReplyResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountSendSubscriptionReplyResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountSendSubscriptionReplyResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A wrapper that is already disposed, or that was built with a zero pointer, skips deletion.
      // It then only suppresses finalization and disposes the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountSendSubscriptionReplyResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
