/*
 * Wraps a native request for a session's 3D positions. Besides the session handle string, it
 * carries a request disposition value and takes speaker and listener positions and listener
 * orientation vectors as float arrays. The public constructor creates and owns the native object,
 * and Dispose deletes it once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionSet3dPositionReq : RequestBase {
  private HandleRef swigCPtr;

  internal SessionSet3dPositionReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionSet3dPositionReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionSet3dPositionReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionSet3dPositionReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionSet3dPositionReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SessionSet3dPositionReq() : this(InstancePINVOKE.new_SessionSet3dPositionReq(), true) {
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionSet3dPositionReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessionSet3dPositionReq_SetSessionHandle(swigCPtr, value);
  }

  /// <summary>
  /// Returns a new wrapper around the pointer the native getter gives back, created with its
  /// ownership flag set to true.
  /// </summary>
  public SWIGTYPE_p_req_disposition_type_t GetReqDispositionType() {
    SWIGTYPE_p_req_disposition_type_t ret = new SWIGTYPE_p_req_disposition_type_t(InstancePINVOKE.SessionSet3dPositionReq_GetReqDispositionType(swigCPtr), true);
    return ret;
  }

  public void SetReqDispositionType(SWIGTYPE_p_req_disposition_type_t value) {
    InstancePINVOKE.SessionSet3dPositionReq_SetReqDispositionType(swigCPtr, SWIGTYPE_p_req_disposition_type_t.getCPtr(value));
    // Any exception recorded as pending during the native call is rethrown here, so errors from
    // the setter reach the caller as managed exceptions right after the call.
    if (InstancePINVOKE.SWIGPendingException.Pending) throw InstancePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four arrays go to the native call unchanged, in the order speaker position, listener
  /// position, listener at orientation, listener up orientation.
  /// </summary>
  public void Set3DPosition(float[] speakerPos, float[] listenerPos, float[] listenerAtOrient, float[] listenerUpOrient) {
    InstancePINVOKE.SessionSet3dPositionReq_Set3DPosition(swigCPtr, speakerPos, listenerPos, listenerAtOrient, listenerUpOrient);
  }

}

}
