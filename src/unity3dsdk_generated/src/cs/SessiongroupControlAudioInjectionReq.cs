using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessiongroupControlAudioInjectionReq : RequestBase {
  private HandleRef swigCPtr;

  internal SessiongroupControlAudioInjectionReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessiongroupControlAudioInjectionReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessiongroupControlAudioInjectionReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessiongroupControlAudioInjectionReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessiongroupControlAudioInjectionReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SessiongroupControlAudioInjectionReq() : this(InstancePINVOKE.new_SessiongroupControlAudioInjectionReq(), true) {
  }

  public SWIGTYPE_p_vx_sessiongroup_audio_injection_control_type GetAudioInjectionControlType() {
    // A new wrapper is created on every call around the pointer that the native getter returns.
    SWIGTYPE_p_vx_sessiongroup_audio_injection_control_type ret = new SWIGTYPE_p_vx_sessiongroup_audio_injection_control_type(InstancePINVOKE.SessiongroupControlAudioInjectionReq_GetAudioInjectionControlType(swigCPtr), true);
    return ret;
  }

  public void SetAudioInjectionControlType(SWIGTYPE_p_vx_sessiongroup_audio_injection_control_type value) {
    // A null value becomes a zero pointer through getCPtr. The setter then checks for an exception
    // the native side recorded during the call and throws it here, so native errors surface as
    // managed exceptions right after the call.
    InstancePINVOKE.SessiongroupControlAudioInjectionReq_SetAudioInjectionControlType(swigCPtr, SWIGTYPE_p_vx_sessiongroup_audio_injection_control_type.getCPtr(value));
    if (InstancePINVOKE.SWIGPendingException.Pending) throw InstancePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetSessiongroupHandle() {
    string ret = InstancePINVOKE.SessiongroupControlAudioInjectionReq_GetSessiongroupHandle(swigCPtr);
    return ret;
  }

  public void SetSessiongroupHandle(string value) {
    InstancePINVOKE.SessiongroupControlAudioInjectionReq_SetSessiongroupHandle(swigCPtr, value);
  }

  public string GetFilename() {
    string ret = InstancePINVOKE.SessiongroupControlAudioInjectionReq_GetFilename(swigCPtr);
    return ret;
  }

  public void SetFilename(string value) {
    InstancePINVOKE.SessiongroupControlAudioInjectionReq_SetFilename(swigCPtr, value);
  }
}

}
