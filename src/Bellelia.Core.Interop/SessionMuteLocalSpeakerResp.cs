/*
 * Wraps a native response with no extra members; Dispose deletes the native object when this
 * wrapper owns it, clears the stored pointer, and then calls ResponseBase.Dispose.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

public class SessionMuteLocalSpeakerResp : ResponseBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the converted pointer from the upcast call, and this class keeps cPtr
  /// for its own delete.
  /// </summary>
  internal SessionMuteLocalSpeakerResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionMuteLocalSpeakerResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionMuteLocalSpeakerResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionMuteLocalSpeakerResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionMuteLocalSpeakerResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
