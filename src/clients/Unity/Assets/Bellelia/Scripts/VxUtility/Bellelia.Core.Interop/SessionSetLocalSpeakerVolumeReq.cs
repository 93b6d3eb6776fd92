/*
 * Wraps a native request for a session's local speaker volume, holding a session handle string and
 * an int volume that are read and written through InstancePINVOKE calls. The public constructor
 * creates and owns the native object; Dispose deletes it once and clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionSetLocalSpeakerVolumeReq : RequestBase {
  private HandleRef swigCPtr;

  internal SessionSetLocalSpeakerVolumeReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionSetLocalSpeakerVolumeReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionSetLocalSpeakerVolumeReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionSetLocalSpeakerVolumeReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionSetLocalSpeakerVolumeReq(swigCPtr);
        }
        // Zeroing the handle even when the object is not owned makes every later Dispose skip the
        // native calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SessionSetLocalSpeakerVolumeReq() : this(InstancePINVOKE.new_SessionSetLocalSpeakerVolumeReq(), true) {
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionSetLocalSpeakerVolumeReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessionSetLocalSpeakerVolumeReq_SetSessionHandle(swigCPtr, value);
  }

  public int GetVolume() {
    int ret = InstancePINVOKE.SessionSetLocalSpeakerVolumeReq_GetVolume(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int is passed to the native setter as given; no range check happens on this side.
  /// </summary>
  public void SetVolume(int value) {
    InstancePINVOKE.SessionSetLocalSpeakerVolumeReq_SetVolume(swigCPtr, value);
  }

}

}
