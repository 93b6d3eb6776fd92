/*
 * Wraps a native session notification event: the getters forward the stored pointer to
 * InstancePINVOKE and return strings, an int flag and a notification-type wrapper, and Dispose,
 * also run by the finalizer, deletes the native event only when owned.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

public class SessionNotificationEvt : EventBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to EventBase, and the original pointer stays here for the getters.
  /// </summary>
  internal SessionNotificationEvt(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionNotificationEvt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionNotificationEvt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionNotificationEvt() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionNotificationEvt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionNotificationEvt_GetSessionHandle(swigCPtr);
    return ret;
  }

  public string GetParticipantUri() {
    string ret = InstancePINVOKE.SessionNotificationEvt_GetParticipantUri(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_vx_notification_type GetNotificationType() {
    // The returned pointer is wrapped as it is, so a zero pointer yields a wrapper holding zero
    // rather than null, unlike GetRequestBase in ResponseBase.
    SWIGTYPE_p_vx_notification_type ret = new SWIGTYPE_p_vx_notification_type(InstancePINVOKE.SessionNotificationEvt_GetNotificationType(swigCPtr), true);
    return ret;
  }

  public string GetEncodedUriWithTag() {
    string ret = InstancePINVOKE.SessionNotificationEvt_GetEncodedUriWithTag(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged; no conversion to bool happens here.
  /// </summary>
  public int GetIsCurrentUser() {
    int ret = InstancePINVOKE.SessionNotificationEvt_GetIsCurrentUser(swigCPtr);
    return ret;
  }
}

}
