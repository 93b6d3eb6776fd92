/*
 * Holds a native logout response and only manages its lifetime. It exposes no fields beyond what
 * ResponseBase provides.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountLogoutResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountLogoutResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountLogoutResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountLogoutResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountLogoutResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a second Dispose, from user
        // code or the finalizer, cannot delete the native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountLogoutResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
