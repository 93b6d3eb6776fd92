/*
 * Reads the fields of a native login state change event. The state, account handle and status code
 * are each fetched from native memory on every call. Instances are built only from an existing
 * native pointer through the internal constructor.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountLoginStateChangeEvt : EventBase {
  private HandleRef swigCPtr;

  internal AccountLoginStateChangeEvt(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountLoginStateChangeEvt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// a separate check.
  /// </summary>
  internal static HandleRef getCPtr(AccountLoginStateChangeEvt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountLoginStateChangeEvt() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountLoginStateChangeEvt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returned as a raw int straight from native code, with no mapping or range check here.
  /// </summary>
  public int GetState() {
    int ret = InstancePINVOKE.AccountLoginStateChangeEvt_GetState(swigCPtr);
    return ret;
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountLoginStateChangeEvt_GetAccountHandle(swigCPtr);
    return ret;
  }

  public int GetStatusCode() {
    int ret = InstancePINVOKE.AccountLoginStateChangeEvt_GetStatusCode(swigCPtr);
    return ret;
  }

}

}
