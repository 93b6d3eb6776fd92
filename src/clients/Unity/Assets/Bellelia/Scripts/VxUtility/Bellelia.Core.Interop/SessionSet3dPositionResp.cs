/*
 * Wraps a native set-3D-position response with no accessors of its own; it only owns and releases
 * the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionSet3dPositionResp : ResponseBase {
  private HandleRef swigCPtr;

  internal SessionSet3dPositionResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionSet3dPositionResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null to native calls without a
  /// separate null check.
  /// </summary>
  internal static HandleRef getCPtr(SessionSet3dPositionResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionSet3dPositionResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionSet3dPositionResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
