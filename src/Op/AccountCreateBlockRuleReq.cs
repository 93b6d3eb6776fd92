/*
 * Wraps a native request holding an account handle, a block mask and a presence-only integer.
 * Values pass to and from the native object through InstancePINVOKE without conversion. The public
 * constructor owns the object it allocates. Dispose releases that object at most once, because it
 * clears the ownership flag before deleting.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountCreateBlockRuleReq : RequestBase {
  private HandleRef swigCPtr;

  internal AccountCreateBlockRuleReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountCreateBlockRuleReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountCreateBlockRuleReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountCreateBlockRuleReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountCreateBlockRuleReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AccountCreateBlockRuleReq() : this(InstancePINVOKE.new_AccountCreateBlockRuleReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountCreateBlockRuleReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountCreateBlockRuleReq_SetAccountHandle(swigCPtr, value);
  }

  public string GetBlockMask() {
    string ret = InstancePINVOKE.AccountCreateBlockRuleReq_GetBlockMask(swigCPtr);
    return ret;
  }

  public void SetBlockMask(string value) {
    InstancePINVOKE.AccountCreateBlockRuleReq_SetBlockMask(swigCPtr, value);
  }

  /// <summary>
  /// The integer is returned exactly as the native getter gives it; no range or boolean check
  /// happens on this side, and the setter below forwards any int as well.
  /// </summary>
  public int GetPresenceOnly() {
    int ret = InstancePINVOKE.AccountCreateBlockRuleReq_GetPresenceOnly(swigCPtr);
    return ret;
  }

  public void SetPresenceOnly(int value) {
    InstancePINVOKE.AccountCreateBlockRuleReq_SetPresenceOnly(swigCPtr, value);
  }

}

}
