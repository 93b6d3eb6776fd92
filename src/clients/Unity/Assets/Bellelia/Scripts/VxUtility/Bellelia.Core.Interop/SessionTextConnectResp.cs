/*
 * Wraps a native text-connect response with no accessors of its own; it only ties the native
 * object's lifetime to this wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionTextConnectResp : ResponseBase {
  private HandleRef swigCPtr;

  internal SessionTextConnectResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionTextConnectResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionTextConnectResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionTextConnectResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionTextConnectResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after cleanup keeps the finalizer from running Dispose again for
      // an object already released.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
