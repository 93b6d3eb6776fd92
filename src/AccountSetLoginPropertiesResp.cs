/*
 * Wraps a native set-login-properties response that is built from an existing pointer. It exposes
 * no fields of its own and only frees that native object when it owns it.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountSetLoginPropertiesResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountSetLoginPropertiesResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountSetLoginPropertiesResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other interop code get the native handle from a wrapper, and returns a zero handle for
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(AccountSetLoginPropertiesResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountSetLoginPropertiesResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountSetLoginPropertiesResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
