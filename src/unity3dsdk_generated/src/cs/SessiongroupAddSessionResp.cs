using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessiongroupAddSessionResp : ResponseBase {
  private HandleRef swigCPtr;

  internal SessiongroupAddSessionResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessiongroupAddSessionResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessiongroupAddSessionResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessiongroupAddSessionResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so a repeated Dispose cannot delete the same native object
          // again.
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessiongroupAddSessionResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
