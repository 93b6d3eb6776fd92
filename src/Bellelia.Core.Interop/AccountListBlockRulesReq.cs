/*
 * Builds a native request that lists block rules for an account, carrying an account handle and a
 * refresh value. Each accessor calls into the native object. The public constructor creates and
 * owns the native request, and Dispose or the finalizer deletes it once.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountListBlockRulesReq : RequestBase {
  private HandleRef swigCPtr;

  internal AccountListBlockRulesReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountListBlockRulesReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountListBlockRulesReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountListBlockRulesReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountListBlockRulesReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true marks the new native object as owned, so this wrapper is responsible for deleting
  /// it.
  /// </summary>
  public AccountListBlockRulesReq() : this(InstancePINVOKE.new_AccountListBlockRulesReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountListBlockRulesReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountListBlockRulesReq_SetAccountHandle(swigCPtr, value);
  }

  public int GetRefresh() {
    int ret = InstancePINVOKE.AccountListBlockRulesReq_GetRefresh(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The refresh value is an int passed through without checking.
  /// </summary>
  public void SetRefresh(int value) {
    InstancePINVOKE.AccountListBlockRulesReq_SetRefresh(swigCPtr, value);
  }

}

}
