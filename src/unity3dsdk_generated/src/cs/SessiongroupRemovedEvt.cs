using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessiongroupRemovedEvt : EventBase {
  private HandleRef swigCPtr;

  internal SessiongroupRemovedEvt(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessiongroupRemovedEvt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessiongroupRemovedEvt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessiongroupRemovedEvt() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessiongroupRemovedEvt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Reads the handle from native memory on each call. After Dispose, the stored pointer is zero.
  /// </summary>
  public string GetSessiongroupHandle() {
    string ret = InstancePINVOKE.SessiongroupRemovedEvt_GetSessiongroupHandle(swigCPtr);
    return ret;
  }
}

}
