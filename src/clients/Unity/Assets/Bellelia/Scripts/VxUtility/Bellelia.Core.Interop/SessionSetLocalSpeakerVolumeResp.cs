/*
 * Wraps a native set-local-speaker-volume response with no accessors of its own; its only work is
 * tying the native object's lifetime to this wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionSetLocalSpeakerVolumeResp : ResponseBase {
  private HandleRef swigCPtr;

  internal SessionSetLocalSpeakerVolumeResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionSetLocalSpeakerVolumeResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionSetLocalSpeakerVolumeResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionSetLocalSpeakerVolumeResp() {
    // The finalizer runs the same Dispose, so an owned native object is deleted even when the
    // caller never disposes the wrapper.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionSetLocalSpeakerVolumeResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
