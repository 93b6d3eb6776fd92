/*
 * Wraps a native request holding an account handle and a block mask as strings. The values are
 * forwarded to and from the native object unchanged. The public constructor creates and owns the
 * native object. Dispose deletes it once, then resets the handle to zero.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountDeleteBlockRuleReq : RequestBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, while the original pointer stays here for the type's own
  /// native calls.
  /// </summary>
  internal AccountDeleteBlockRuleReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountDeleteBlockRuleReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountDeleteBlockRuleReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountDeleteBlockRuleReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountDeleteBlockRuleReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AccountDeleteBlockRuleReq() : this(InstancePINVOKE.new_AccountDeleteBlockRuleReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountDeleteBlockRuleReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountDeleteBlockRuleReq_SetAccountHandle(swigCPtr, value);
  }

  public string GetBlockMask() {
    string ret = InstancePINVOKE.AccountDeleteBlockRuleReq_GetBlockMask(swigCPtr);
    return ret;
  }

  public void SetBlockMask(string value) {
    InstancePINVOKE.AccountDeleteBlockRuleReq_SetBlockMask(swigCPtr, value);
  }

}

}
