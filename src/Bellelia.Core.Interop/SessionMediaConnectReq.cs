/*
 * Wraps a native request that carries a session handle string: the public constructor creates and
 * owns a new native object, the getter and setter forward to it, and Dispose deletes it once when
 * it is owned.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

public class SessionMediaConnectReq : RequestBase {
  private HandleRef swigCPtr;

  internal SessionMediaConnectReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionMediaConnectReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionMediaConnectReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionMediaConnectReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so repeated Dispose calls delete only once.
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionMediaConnectReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true as cMemoryOwn, so this wrapper's Dispose or finalizer deletes the new native
  /// request.
  /// </summary>
  public SessionMediaConnectReq() : this(InstancePINVOKE.new_SessionMediaConnectReq(), true) {
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionMediaConnectReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessionMediaConnectReq_SetSessionHandle(swigCPtr, value);
  }
}

}
