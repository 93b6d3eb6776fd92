/*
 * Wraps a native per-participant volume response with no accessors of its own; it exists to own
 * the native object and release it once through Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionSetParticipantVolumeForMeResp : ResponseBase {
  private HandleRef swigCPtr;

  internal SessionSetParticipantVolumeForMeResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionSetParticipantVolumeForMeResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionSetParticipantVolumeForMeResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionSetParticipantVolumeForMeResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The delete call runs only when this wrapper owns the object; a borrowed pointer is just
        // forgotten by zeroing the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionSetParticipantVolumeForMeResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
