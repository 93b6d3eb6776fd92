using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessiongroupAddedEvt : EventBase {
  private HandleRef swigCPtr;

  internal SessiongroupAddedEvt(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessiongroupAddedEvt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessiongroupAddedEvt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessiongroupAddedEvt() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessiongroupAddedEvt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Nothing is cached, so each call crosses into native code again and marshals a new string.
  /// </summary>
  public string GetSessiongroupHandle() {
    string ret = InstancePINVOKE.SessiongroupAddedEvt_GetSessiongroupHandle(swigCPtr);
    return ret;
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.SessiongroupAddedEvt_GetAccountHandle(swigCPtr);
    return ret;
  }
}

}
