/*
 * Managed wrapper around a native request to begin shutting down a connector. The public
 * constructor creates and owns the native object, and its single field, the connector handle
 * string, is read and written through InstancePINVOKE.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class ConnectorInitiateShutdownReq : RequestBase {
  private HandleRef swigCPtr;

  internal ConnectorInitiateShutdownReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.ConnectorInitiateShutdownReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectorInitiateShutdownReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectorInitiateShutdownReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the owner flag before the native delete makes repeated Dispose calls, including
        // the finalizer's, skip the delete.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_ConnectorInitiateShutdownReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose or the finalizer deletes the native
  /// request.
  /// </summary>
  public ConnectorInitiateShutdownReq() : this(InstancePINVOKE.new_ConnectorInitiateShutdownReq(), true) {
  }

  public string GetConnectorHandle() {
    string ret = InstancePINVOKE.ConnectorInitiateShutdownReq_GetConnectorHandle(swigCPtr);
    return ret;
  }

  public void SetConnectorHandle(string value) {
    InstancePINVOKE.ConnectorInitiateShutdownReq_SetConnectorHandle(swigCPtr, value);
  }

}

}
