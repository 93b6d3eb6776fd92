/*
 * Wraps a native send-notification response with no accessors of its own; its code only ties the
 * native object's lifetime to this wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionSendNotificationResp : ResponseBase {
  private HandleRef swigCPtr;

  internal SessionSendNotificationResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionSendNotificationResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionSendNotificationResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionSendNotificationResp() {
    Dispose();
  }

  /// <summary>
  /// Holding the lock on this object keeps two Dispose calls on different threads from both
  /// reaching the delete call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionSendNotificationResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
