using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessiongroupRemoveSessionResp : ResponseBase {
  private HandleRef swigCPtr;

  internal SessiongroupRemoveSessionResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessiongroupRemoveSessionResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessiongroupRemoveSessionResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessiongroupRemoveSessionResp() {
    Dispose();
  }

  /// <summary>
  /// base.Dispose runs even when the pointer is already zero, so the base cleanup happens on every
  /// call, including the finalizer's.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessiongroupRemoveSessionResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
