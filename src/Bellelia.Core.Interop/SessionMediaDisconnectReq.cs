/*
 * Wraps a native request holding a session handle string; the public constructor creates a native
 * object that this wrapper owns, the accessors read and write its handle, and Dispose deletes it
 * only while ownership is set.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

public class SessionMediaDisconnectReq : RequestBase {
  private HandleRef swigCPtr;

  internal SessionMediaDisconnectReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionMediaDisconnectReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionMediaDisconnectReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionMediaDisconnectReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is checked and cleared inside the lock, so only one Dispose call reaches the
        // delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionMediaDisconnectReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates the native object and passes true as cMemoryOwn, so the finalizer or Dispose frees it.
  /// </summary>
  public SessionMediaDisconnectReq() : this(InstancePINVOKE.new_SessionMediaDisconnectReq(), true) {
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionMediaDisconnectReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessionMediaDisconnectReq_SetSessionHandle(swigCPtr, value);
  }
}

}
