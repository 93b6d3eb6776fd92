/*
 * Exposes a native buddy-list response. GetBuddyCount and GetBuddies both read from the native
 * object this wrapper holds, and each call goes through InstancePINVOKE.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountListBuddiesResp : ResponseBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the original pointer. The
  /// HandleRef ties that pointer to this object, so the wrapper is not finalized during a native
  /// call that uses it.
  /// </summary>
  internal AccountListBuddiesResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountListBuddiesResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountListBuddiesResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountListBuddiesResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountListBuddiesResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public int GetBuddyCount() {
    int ret = InstancePINVOKE.AccountListBuddiesResp_GetBuddyCount(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_p_vx_buddy_t GetBuddies() {
    IntPtr cPtr = InstancePINVOKE.AccountListBuddiesResp_GetBuddies(swigCPtr);
    SWIGTYPE_p_p_vx_buddy_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_vx_buddy_t(cPtr, false);
    return ret;
  }

}

}
