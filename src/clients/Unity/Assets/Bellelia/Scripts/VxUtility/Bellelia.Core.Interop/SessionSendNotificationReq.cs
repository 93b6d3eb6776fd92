/*
 * Wraps a native send-notification request holding a session handle string and a notification
 * type. The public constructor creates and owns a new native object, which Dispose deletes once
 * before passing control to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionSendNotificationReq : RequestBase {
  private HandleRef swigCPtr;

  internal SessionSendNotificationReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionSendNotificationReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionSendNotificationReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionSendNotificationReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionSendNotificationReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SessionSendNotificationReq() : this(InstancePINVOKE.new_SessionSendNotificationReq(), true) {
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionSendNotificationReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessionSendNotificationReq_SetSessionHandle(swigCPtr, value);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new SWIGTYPE_p_vx_notification_type object whose
  /// ownership flag is set to true.
  /// </summary>
  public SWIGTYPE_p_vx_notification_type GetNotificationType() {
    SWIGTYPE_p_vx_notification_type ret = new SWIGTYPE_p_vx_notification_type(InstancePINVOKE.SessionSendNotificationReq_GetNotificationType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The setter takes a plain int, while the getter returns a wrapped pointer type, so a value read
  /// back cannot be passed straight to this method.
  /// </summary>
  public void SetNotificationType(int value) {
    InstancePINVOKE.SessionSendNotificationReq_SetNotificationType(swigCPtr, value);
  }

}

}
