/*
 * Wraps a native text-disconnect response as a ResponseBase. It keeps the native pointer and
 * releases the native memory at most once, on Dispose or in the finalizer. It adds no accessors of
 * its own.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionTextDisconnectResp : ResponseBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the original one for its
  /// own native delete call.
  /// </summary>
  internal SessionTextDisconnectResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionTextDisconnectResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionTextDisconnectResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionTextDisconnectResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionTextDisconnectResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
