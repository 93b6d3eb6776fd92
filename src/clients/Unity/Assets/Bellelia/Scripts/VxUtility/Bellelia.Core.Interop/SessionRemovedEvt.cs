/*
 * Wraps a native session-removed event and reads its session group handle and session handle as
 * strings through InstancePINVOKE calls. The wrapper and its base share one native object, and
 * Dispose releases it once, whether called directly or from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionRemovedEvt : EventBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class keeps the
  /// original pointer for its own calls.
  /// </summary>
  internal SessionRemovedEvt(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionRemovedEvt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionRemovedEvt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionRemovedEvt() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionRemovedEvt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public string GetSessiongroupHandle() {
    string ret = InstancePINVOKE.SessionRemovedEvt_GetSessiongroupHandle(swigCPtr);
    return ret;
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionRemovedEvt_GetSessionHandle(swigCPtr);
    return ret;
  }

}

}
