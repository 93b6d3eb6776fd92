/*
 * Reads a native audio device hot-swap event: the event type and the device it concerns. Both
 * getters return SWIG pointer wrappers built from what InstancePINVOKE returns, not managed
 * values.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AudioDeviceHotSwapEvt : EventBase {
  private HandleRef swigCPtr;

  internal AudioDeviceHotSwapEvt(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AudioDeviceHotSwapEvt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioDeviceHotSwapEvt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioDeviceHotSwapEvt() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AudioDeviceHotSwapEvt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The type wrapper is built with true and without a zero check, unlike GetRelevantDevice, so
  /// this method never returns null.
  /// </summary>
  public SWIGTYPE_p_vx_audio_device_hot_swap_event_type_t GetHotSwapEventType() {
    SWIGTYPE_p_vx_audio_device_hot_swap_event_type_t ret = new SWIGTYPE_p_vx_audio_device_hot_swap_event_type_t(InstancePINVOKE.AudioDeviceHotSwapEvt_GetHotSwapEventType(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_vx_device_t GetRelevantDevice() {
    // A zero pointer yields null. Otherwise the device wrapper is built with false.
    IntPtr cPtr = InstancePINVOKE.AudioDeviceHotSwapEvt_GetRelevantDevice(swigCPtr);
    SWIGTYPE_p_vx_device_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_vx_device_t(cPtr, false);
    return ret;
  }

}

}
