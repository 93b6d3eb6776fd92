/*
 * Wraps a native text-disconnect request carrying a session handle string, read and written
 * through InstancePINVOKE. The public constructor creates and owns a native object that Dispose
 * deletes once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionTextDisconnectReq : RequestBase {
  private HandleRef swigCPtr;

  internal SessionTextDisconnectReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionTextDisconnectReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionTextDisconnectReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionTextDisconnectReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionTextDisconnectReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so its Dispose frees the native object just
  /// created.
  /// </summary>
  public SessionTextDisconnectReq() : this(InstancePINVOKE.new_SessionTextDisconnectReq(), true) {
  }

  /// <summary>
  /// The session handle is read from the native object on each call; this wrapper keeps no copy of
  /// it.
  /// </summary>
  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionTextDisconnectReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessionTextDisconnectReq_SetSessionHandle(swigCPtr, value);
  }

}

}
