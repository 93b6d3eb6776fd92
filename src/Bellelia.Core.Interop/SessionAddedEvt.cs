/*
 * Wraps a native event object: the two getters pass the stored pointer to InstancePINVOKE and
 * return the strings they get back, and Dispose, also run by the finalizer, deletes the native
 * event only when this wrapper owns it.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

public class SessionAddedEvt : EventBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, and this class keeps the original one for its own
  /// getters.
  /// </summary>
  internal SessionAddedEvt(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionAddedEvt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionAddedEvt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionAddedEvt() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionAddedEvt(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose call skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public string GetSessiongroupHandle() {
    string ret = InstancePINVOKE.SessionAddedEvt_GetSessiongroupHandle(swigCPtr);
    return ret;
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionAddedEvt_GetSessionHandle(swigCPtr);
    return ret;
  }
}

}
