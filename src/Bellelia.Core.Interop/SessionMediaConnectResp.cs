/*
 * Wraps a native response that adds no members to ResponseBase; its Dispose deletes the native
 * object when owned, zeroes its own pointer, and then lets the base class dispose its part.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

public class SessionMediaConnectResp : ResponseBase {
  private HandleRef swigCPtr;

  internal SessionMediaConnectResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionMediaConnectResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionMediaConnectResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionMediaConnectResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionMediaConnectResp(swigCPtr);
        }
        // Zeroing the handle makes a second explicit Dispose skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
