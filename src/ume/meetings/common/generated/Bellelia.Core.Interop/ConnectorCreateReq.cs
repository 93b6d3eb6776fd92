/*
 * Managed wrapper around a native connector-creation request. The public constructor allocates the
 * native object and takes ownership, and each Get/Set pair reads or writes one field of it through
 * InstancePINVOKE using the stored handle. The object holds two views of the same native object:
 * its own handle here and the upcast handle passed to RequestBase. Dispose, called explicitly or
 * from the finalizer, clears this one and then chains to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class ConnectorCreateReq : RequestBase {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call, so the finalizer
  /// cannot delete the object while a call is in progress.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by ConnectorCreateReq_SWIGUpcast, while this class
  /// keeps the original; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal ConnectorCreateReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.ConnectorCreateReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectorCreateReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectorCreateReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so a later Dispose or the finalizer cannot delete
        // the same object twice. Under the lock, wrappers without ownership only drop the handle.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_ConnectorCreateReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ConnectorCreateReq() : this(InstancePINVOKE.new_ConnectorCreateReq(), true) {
  }

  public string GetAcctMgmtServer() {
    string ret = InstancePINVOKE.ConnectorCreateReq_GetAcctMgmtServer(swigCPtr);
    return ret;
  }

  public void SetAcctMgmtServer(string value) {
    InstancePINVOKE.ConnectorCreateReq_SetAcctMgmtServer(swigCPtr, value);
  }

  public int GetMinimumPort() {
    int ret = InstancePINVOKE.ConnectorCreateReq_GetMinimumPort(swigCPtr);
    return ret;
  }

  public void SetMinimumPort(int value) {
    InstancePINVOKE.ConnectorCreateReq_SetMinimumPort(swigCPtr, value);
  }

  public int GetMaximumPort() {
    int ret = InstancePINVOKE.ConnectorCreateReq_GetMaximumPort(swigCPtr);
    return ret;
  }

  public void SetMaximumPort(int value) {
    InstancePINVOKE.ConnectorCreateReq_SetMaximumPort(swigCPtr, value);
  }

  public SWIGTYPE_p_vx_attempt_stun GetAttemptStun() {
    // The returned value is wrapped with ownership true, giving the new wrapper its own lifetime
    // separate from this request.
    SWIGTYPE_p_vx_attempt_stun ret = new SWIGTYPE_p_vx_attempt_stun(InstancePINVOKE.ConnectorCreateReq_GetAttemptStun(swigCPtr), true);
    return ret;
  }

  public void SetAttemptStun(SWIGTYPE_p_vx_attempt_stun value) {
    InstancePINVOKE.ConnectorCreateReq_SetAttemptStun(swigCPtr, SWIGTYPE_p_vx_attempt_stun.getCPtr(value));
    // Any exception the native setter recorded is rethrown here as a managed exception once the
    // call returns.
    if (InstancePINVOKE.SWIGPendingException.Pending) throw InstancePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetApplication() {
    string ret = InstancePINVOKE.ConnectorCreateReq_GetApplication(swigCPtr);
    return ret;
  }

  public void SetApplication(string value) {
    InstancePINVOKE.ConnectorCreateReq_SetApplication(swigCPtr, value);
  }

  public int GetMaxCalls() {
    int ret = InstancePINVOKE.ConnectorCreateReq_GetMaxCalls(swigCPtr);
    return ret;
  }

  public void SetMaxCalls(int value) {
    InstancePINVOKE.ConnectorCreateReq_SetMaxCalls(swigCPtr, value);
  }

  public string GetUserAgentId() {
    string ret = InstancePINVOKE.ConnectorCreateReq_GetUserAgentId(swigCPtr);
    return ret;
  }

  public void SetUserAgentId(string value) {
    InstancePINVOKE.ConnectorCreateReq_SetUserAgentId(swigCPtr, value);
  }

  public string GetConnectorHandle() {
    string ret = InstancePINVOKE.ConnectorCreateReq_GetConnectorHandle(swigCPtr);
    return ret;
  }

  public void SetConnectorHandle(string value) {
    InstancePINVOKE.ConnectorCreateReq_SetConnectorHandle(swigCPtr, value);
  }

  public uint GetConfiguredCodecs() {
    uint ret = InstancePINVOKE.ConnectorCreateReq_GetConfiguredCodecs(swigCPtr);
    return ret;
  }

  public void SetConfiguredCodecs(uint value) {
    InstancePINVOKE.ConnectorCreateReq_SetConfiguredCodecs(swigCPtr, value);
  }

}

}
