/*
 * Wraps a native request and passes its upcast pointer to MessageBase, so each class keeps its own
 * handle to the object.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

public class RequestBase : MessageBase {
  private HandleRef swigCPtr;

  internal RequestBase(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.RequestBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RequestBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RequestBase() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_RequestBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Because swigCMemOwn was cleared above, the base call only zeroes its own handle rather
      // than deleting the native object again.
      base.Dispose();
    }
  }

}

}
