/*
 * Wraps a native per-participant mute request holding a session handle and a participant URI as
 * strings, plus an int mute value, each with paired getter and setter calls. The public
 * constructor creates and owns the native object, which Dispose, directly or through the
 * finalizer, deletes once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionSetParticipantMuteForMeReq : RequestBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it, and the
  /// base receives the upcast form of that pointer.
  /// </summary>
  internal SessionSetParticipantMuteForMeReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionSetParticipantMuteForMeReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionSetParticipantMuteForMeReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionSetParticipantMuteForMeReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionSetParticipantMuteForMeReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SessionSetParticipantMuteForMeReq() : this(InstancePINVOKE.new_SessionSetParticipantMuteForMeReq(), true) {
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionSetParticipantMuteForMeReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessionSetParticipantMuteForMeReq_SetSessionHandle(swigCPtr, value);
  }

  public string GetParticipantUri() {
    string ret = InstancePINVOKE.SessionSetParticipantMuteForMeReq_GetParticipantUri(swigCPtr);
    return ret;
  }

  public void SetParticipantUri(string value) {
    InstancePINVOKE.SessionSetParticipantMuteForMeReq_SetParticipantUri(swigCPtr, value);
  }

  public int GetMute() {
    int ret = InstancePINVOKE.SessionSetParticipantMuteForMeReq_GetMute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mute value is an int, not a bool; it goes to the native setter as given, with no check on
  /// this side.
  /// </summary>
  public void SetMute(int value) {
    InstancePINVOKE.SessionSetParticipantMuteForMeReq_SetMute(swigCPtr, value);
  }

}

}
