using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessiongroupGetStatsReq : RequestBase {
  private HandleRef swigCPtr;

  internal SessiongroupGetStatsReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessiongroupGetStatsReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null request gives a zero pointer rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(SessiongroupGetStatsReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessiongroupGetStatsReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessiongroupGetStatsReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Ownership true means Dispose or the finalizer deletes this native request.
  /// </summary>
  public SessiongroupGetStatsReq() : this(InstancePINVOKE.new_SessiongroupGetStatsReq(), true) {
  }

  public string GetSessiongroupHandle() {
    string ret = InstancePINVOKE.SessiongroupGetStatsReq_GetSessiongroupHandle(swigCPtr);
    return ret;
  }

  public void SetSessiongroupHandle(string value) {
    InstancePINVOKE.SessiongroupGetStatsReq_SetSessiongroupHandle(swigCPtr, value);
  }

  /// <summary>
  /// The flag is a plain int forwarded unchanged; no range check happens on the managed side.
  /// </summary>
  public int GetResetStats() {
    int ret = InstancePINVOKE.SessiongroupGetStatsReq_GetResetStats(swigCPtr);
    return ret;
  }

  public void SetResetStats(int value) {
    InstancePINVOKE.SessiongroupGetStatsReq_SetResetStats(swigCPtr, value);
  }
}

}
