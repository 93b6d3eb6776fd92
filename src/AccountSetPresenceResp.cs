/*
 * Wraps a native set-presence response received as a pointer and adds only cleanup over
 * ResponseBase.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountSetPresenceResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountSetPresenceResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountSetPresenceResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountSetPresenceResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so a response that is never disposed still frees its
  /// owned native memory when it is collected.
  /// </summary>
  ~AccountSetPresenceResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountSetPresenceResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
