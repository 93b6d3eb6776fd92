/*
 * Wraps a native per-participant volume request holding a session handle and a participant URI as
 * strings, plus an int volume, each read and written through its own InstancePINVOKE call. The
 * public constructor creates and owns the native object, which Dispose, directly or through the
 * finalizer, deletes once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionSetParticipantVolumeForMeReq : RequestBase {
  private HandleRef swigCPtr;

  internal SessionSetParticipantVolumeForMeReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionSetParticipantVolumeForMeReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SessionSetParticipantVolumeForMeReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionSetParticipantVolumeForMeReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionSetParticipantVolumeForMeReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true as the ownership flag means Dispose on this wrapper will free the native object
  /// created here.
  /// </summary>
  public SessionSetParticipantVolumeForMeReq() : this(InstancePINVOKE.new_SessionSetParticipantVolumeForMeReq(), true) {
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionSetParticipantVolumeForMeReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessionSetParticipantVolumeForMeReq_SetSessionHandle(swigCPtr, value);
  }

  public string GetParticipantUri() {
    string ret = InstancePINVOKE.SessionSetParticipantVolumeForMeReq_GetParticipantUri(swigCPtr);
    return ret;
  }

  public void SetParticipantUri(string value) {
    InstancePINVOKE.SessionSetParticipantVolumeForMeReq_SetParticipantUri(swigCPtr, value);
  }

  public int GetVolume() {
    int ret = InstancePINVOKE.SessionSetParticipantVolumeForMeReq_GetVolume(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The volume goes to the native setter as given; no range is enforced on this side.
  /// </summary>
  public void SetVolume(int value) {
    InstancePINVOKE.SessionSetParticipantVolumeForMeReq_SetVolume(swigCPtr, value);
  }

}

}
