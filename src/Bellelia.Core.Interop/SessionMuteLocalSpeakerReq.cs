/*
 * Wraps a native request with a session handle and an integer mute level; the public constructor
 * creates and owns the native object, each accessor forwards to InstancePINVOKE, and Dispose
 * deletes the object once when it is owned.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

public class SessionMuteLocalSpeakerReq : RequestBase {
  private HandleRef swigCPtr;

  internal SessionMuteLocalSpeakerReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionMuteLocalSpeakerReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionMuteLocalSpeakerReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionMuteLocalSpeakerReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionMuteLocalSpeakerReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // SuppressFinalize runs even when the handle was already zero, and base.Dispose follows so
      // the base class disposes its own part.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true as cMemoryOwn, so disposing or finalizing this wrapper deletes the native request
  /// it created.
  /// </summary>
  public SessionMuteLocalSpeakerReq() : this(InstancePINVOKE.new_SessionMuteLocalSpeakerReq(), true) {
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionMuteLocalSpeakerReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessionMuteLocalSpeakerReq_SetSessionHandle(swigCPtr, value);
  }

  public int GetMuteLevel() {
    int ret = InstancePINVOKE.SessionMuteLocalSpeakerReq_GetMuteLevel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards the integer to native code as given; this wrapper enforces no range.
  /// </summary>
  public void SetMuteLevel(int value) {
    InstancePINVOKE.SessionMuteLocalSpeakerReq_SetMuteLevel(swigCPtr, value);
  }
}

}
