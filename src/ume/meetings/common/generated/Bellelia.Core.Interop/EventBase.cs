/*
 * Managed wrapper for a native event, derived from MessageBase. Besides handle and lifetime
 * management, it only reads the event's type code from the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class EventBase : MessageBase {
  private HandleRef swigCPtr;

  internal EventBase(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.EventBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EventBase() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_EventBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Instance.get_event_type offers a static form that takes the wrapper instead and maps a null
  /// wrapper to a zero handle through getCPtr.
  /// </summary>
  public int GetEventType() {
    int ret = InstancePINVOKE.EventBase_GetEventType(swigCPtr);
    return ret;
  }

}

}
