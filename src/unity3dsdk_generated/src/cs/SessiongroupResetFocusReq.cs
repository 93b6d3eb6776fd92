using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessiongroupResetFocusReq : RequestBase {
  private HandleRef swigCPtr;

  internal SessiongroupResetFocusReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessiongroupResetFocusReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessiongroupResetFocusReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessiongroupResetFocusReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessiongroupResetFocusReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes Dispose or the finalizer responsible for deleting this native request.
  /// </summary>
  public SessiongroupResetFocusReq() : this(InstancePINVOKE.new_SessiongroupResetFocusReq(), true) {
  }

  public string GetSessiongroupHandle() {
    string ret = InstancePINVOKE.SessiongroupResetFocusReq_GetSessiongroupHandle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is passed to native code as given; a null value is not checked here.
  /// </summary>
  public void SetSessiongroupHandle(string value) {
    InstancePINVOKE.SessiongroupResetFocusReq_SetSessiongroupHandle(swigCPtr, value);
  }
}

}
