/*
 * Wraps a native response that has no members of its own; Dispose deletes the native object only
 * if this wrapper owns it, then chains to ResponseBase.Dispose.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

public class SessionMediaDisconnectResp : ResponseBase {
  private HandleRef swigCPtr;

  internal SessionMediaDisconnectResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionMediaDisconnectResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionMediaDisconnectResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionMediaDisconnectResp() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls, so only one of them reaches the
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionMediaDisconnectResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
