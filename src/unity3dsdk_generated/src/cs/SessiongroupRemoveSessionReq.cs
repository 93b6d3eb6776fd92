using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessiongroupRemoveSessionReq : RequestBase {
  private HandleRef swigCPtr;

  internal SessiongroupRemoveSessionReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessiongroupRemoveSessionReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessiongroupRemoveSessionReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessiongroupRemoveSessionReq() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the pointer is zeroed afterward. An explicit Dispose
  /// followed by finalization therefore frees the native request only once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessiongroupRemoveSessionReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true marks the new native request as owned by this wrapper.
  /// </summary>
  public SessiongroupRemoveSessionReq() : this(InstancePINVOKE.new_SessiongroupRemoveSessionReq(), true) {
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessiongroupRemoveSessionReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessiongroupRemoveSessionReq_SetSessionHandle(swigCPtr, value);
  }

  public string GetSessiongroupHandle() {
    string ret = InstancePINVOKE.SessiongroupRemoveSessionReq_GetSessiongroupHandle(swigCPtr);
    return ret;
  }

  public void SetSessiongroupHandle(string value) {
    InstancePINVOKE.SessiongroupRemoveSessionReq_SetSessiongroupHandle(swigCPtr, value);
  }
}

}
