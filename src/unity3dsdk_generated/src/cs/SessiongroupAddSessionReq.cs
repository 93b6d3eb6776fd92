using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessiongroupAddSessionReq : RequestBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
  /// call that uses it is still running.
  /// </summary>
  internal SessiongroupAddSessionReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessiongroupAddSessionReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing, so callers can pass null through to
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(SessiongroupAddSessionReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessiongroupAddSessionReq() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the pointer is zeroed after it. A second
  /// Dispose, such as the finalizer after an explicit call, therefore frees nothing twice, and
  /// base.Dispose still runs every time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessiongroupAddSessionReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true as ownership makes this wrapper responsible for deleting the native request it
  /// has just created.
  /// </summary>
  public SessiongroupAddSessionReq() : this(InstancePINVOKE.new_SessiongroupAddSessionReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.SessiongroupAddSessionReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.SessiongroupAddSessionReq_SetAccountHandle(swigCPtr, value);
  }

  public string GetSessiongroupHandle() {
    string ret = InstancePINVOKE.SessiongroupAddSessionReq_GetSessiongroupHandle(swigCPtr);
    return ret;
  }

  public void SetSessiongroupHandle(string value) {
    InstancePINVOKE.SessiongroupAddSessionReq_SetSessiongroupHandle(swigCPtr, value);
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessiongroupAddSessionReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessiongroupAddSessionReq_SetSessionHandle(swigCPtr, value);
  }

  public string GetUri() {
    string ret = InstancePINVOKE.SessiongroupAddSessionReq_GetUri(swigCPtr);
    return ret;
  }

  public void SetUri(string value) {
    InstancePINVOKE.SessiongroupAddSessionReq_SetUri(swigCPtr, value);
  }

  public int GetConnectAudio() {
    int ret = InstancePINVOKE.SessiongroupAddSessionReq_GetConnectAudio(swigCPtr);
    return ret;
  }

  public void SetConnectAudio(int value) {
    InstancePINVOKE.SessiongroupAddSessionReq_SetConnectAudio(swigCPtr, value);
  }

  public int GetConnectText() {
    int ret = InstancePINVOKE.SessiongroupAddSessionReq_GetConnectText(swigCPtr);
    return ret;
  }

  public void SetConnectText(int value) {
    InstancePINVOKE.SessiongroupAddSessionReq_SetConnectText(swigCPtr, value);
  }

  public string GetAccessToken() {
    string ret = InstancePINVOKE.SessiongroupAddSessionReq_GetAccessToken(swigCPtr);
    return ret;
  }

  public void SetAccessToken(string value) {
    InstancePINVOKE.SessiongroupAddSessionReq_SetAccessToken(swigCPtr, value);
  }
}

}
