/*
 * Managed wrapper around the native response to a connector shutdown request. It adds no
 * accessors, only the handle, the null-safe getCPtr and the Dispose chain into ResponseBase.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class ConnectorInitiateShutdownResp : ResponseBase {
  private HandleRef swigCPtr;

  internal ConnectorInitiateShutdownResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.ConnectorInitiateShutdownResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectorInitiateShutdownResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectorInitiateShutdownResp() {
    Dispose();
  }

  public override void Dispose() {
    // Dispose runs under a lock on this object and zeroes the handle, so a second call finds a
    // zero handle and only reaches base.Dispose again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_ConnectorInitiateShutdownResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
