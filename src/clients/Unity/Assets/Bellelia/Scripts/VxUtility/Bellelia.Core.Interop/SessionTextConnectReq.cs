/*
 * Wraps a native text-connect request whose only field here is a session handle string, read and
 * written through InstancePINVOKE. The public constructor creates and owns a native object, which
 * Dispose deletes once before zeroing the handle and calling the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionTextConnectReq : RequestBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the upcast form of the pointer, while this class keeps the original
  /// for its own calls.
  /// </summary>
  internal SessionTextConnectReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionTextConnectReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionTextConnectReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionTextConnectReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionTextConnectReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SessionTextConnectReq() : this(InstancePINVOKE.new_SessionTextConnectReq(), true) {
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionTextConnectReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessionTextConnectReq_SetSessionHandle(swigCPtr, value);
  }

}

}
