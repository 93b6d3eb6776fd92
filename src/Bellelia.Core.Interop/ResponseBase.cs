/*
 * Wraps a native response for managed callers: the getters pass the stored pointer to
 * InstancePINVOKE calls, and Dispose, also run by the finalizer, deletes the native object only
 * when this wrapper owns it.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

public class ResponseBase : MessageBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer from ResponseBase_SWIGUpcast, while this class keeps the
  /// original cPtr for its own calls.
  /// </summary>
  internal ResponseBase(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.ResponseBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ResponseBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResponseBase() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete the same
          // object twice.
          swigCMemOwn = false;
          InstancePINVOKE.delete_ResponseBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public int GetResponseType() {
    int ret = InstancePINVOKE.ResponseBase_GetResponseType(swigCPtr);
    return ret;
  }

  public int GetReturnCode() {
    int ret = InstancePINVOKE.ResponseBase_GetReturnCode(swigCPtr);
    return ret;
  }

  public int GetStatusCode() {
    int ret = InstancePINVOKE.ResponseBase_GetStatusCode(swigCPtr);
    return ret;
  }

  public RequestBase GetRequestBase() {
    IntPtr cPtr = InstancePINVOKE.ResponseBase_GetRequestBase(swigCPtr);
    // A zero pointer gives null; otherwise the wrapper gets false as cMemoryOwn, which is the flag
    // the Dispose methods check before deleting.
    RequestBase ret = (cPtr == IntPtr.Zero) ? null : new RequestBase(cPtr, false);
    return ret;
  }

}

}
