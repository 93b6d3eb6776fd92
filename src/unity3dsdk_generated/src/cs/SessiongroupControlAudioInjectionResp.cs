using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessiongroupControlAudioInjectionResp : ResponseBase {
  private HandleRef swigCPtr;

  internal SessiongroupControlAudioInjectionResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessiongroupControlAudioInjectionResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessiongroupControlAudioInjectionResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessiongroupControlAudioInjectionResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessiongroupControlAudioInjectionResp(swigCPtr);
        }
        // The pointer is zeroed even when it is not owned, so later Dispose calls skip the native
        // section entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
