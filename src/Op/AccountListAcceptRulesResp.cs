/*
 * Wraps a native response that reports a rule count and a pointer to accept rules. Neither value
 * is copied into managed memory; each call reads the native object afresh. Instances come only
 * from an existing pointer, and Dispose frees the native object only when owned.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountListAcceptRulesResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountListAcceptRulesResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountListAcceptRulesResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountListAcceptRulesResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountListAcceptRulesResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountListAcceptRulesResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The count comes straight from the native object; no managed check ties it to the pointer
  /// returned by GetAcceptRules.
  /// </summary>
  public int GetRuleCount() {
    int ret = InstancePINVOKE.AccountListAcceptRulesResp_GetRuleCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the wrapper is non-owning, so disposing it leaves the
  /// rules in place, and it must not be used after this response is disposed.
  /// </summary>
  public SWIGTYPE_p_p_vx_accept_rule_t GetAcceptRules() {
    IntPtr cPtr = InstancePINVOKE.AccountListAcceptRulesResp_GetAcceptRules(swigCPtr);
    SWIGTYPE_p_p_vx_accept_rule_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_vx_accept_rule_t(cPtr, false);
    return ret;
  }

}

}
