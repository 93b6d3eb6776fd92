/*
 * Managed wrapper around a native connector-creation response. It exposes no fields of its own and
 * only manages the handle and lifetime, deleting the native object on Dispose when it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class ConnectorCreateResp : ResponseBase {
  private HandleRef swigCPtr;

  internal ConnectorCreateResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.ConnectorCreateResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectorCreateResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectorCreateResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // With only an internal constructor, this flag is set by whichever code in this assembly
        // wraps the pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_ConnectorCreateResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
