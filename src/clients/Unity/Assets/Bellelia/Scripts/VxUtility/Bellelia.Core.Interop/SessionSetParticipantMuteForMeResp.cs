/*
 * Wraps a native per-participant mute response with no accessors of its own; it only holds the
 * native pointer and releases it once when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionSetParticipantMuteForMeResp : ResponseBase {
  private HandleRef swigCPtr;

  internal SessionSetParticipantMuteForMeResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionSetParticipantMuteForMeResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionSetParticipantMuteForMeResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionSetParticipantMuteForMeResp() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes concurrent Dispose calls run one at a time, so only the first sees a nonzero
    // handle and does the native cleanup.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionSetParticipantMuteForMeResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
