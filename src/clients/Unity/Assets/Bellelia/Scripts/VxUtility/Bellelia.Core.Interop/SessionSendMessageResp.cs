/*
 * Wraps a native send-message response that exposes no fields of its own. It only manages the
 * pointer's lifetime: Dispose deletes the native object when this wrapper owns it, then zeroes the
 * handle so repeat calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionSendMessageResp : ResponseBase {
  private HandleRef swigCPtr;

  internal SessionSendMessageResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionSendMessageResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionSendMessageResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionSendMessageResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionSendMessageResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
