/*
 * Wraps a native response that reports block rules. The C# instance holds the native pointer,
 * hands it to InstancePINVOKE on each read, and frees it in Dispose only when it owns that memory.
 * Instances come only from the internal constructor, which takes an existing pointer.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountListBlockRulesResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountListBlockRulesResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountListBlockRulesResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountListBlockRulesResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountListBlockRulesResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountListBlockRulesResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public int GetRuleCount() {
    int ret = InstancePINVOKE.AccountListBlockRulesResp_GetRuleCount(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_p_vx_block_rule_t GetBlockRules() {
    IntPtr cPtr = InstancePINVOKE.AccountListBlockRulesResp_GetBlockRules(swigCPtr);
    // A zero native pointer becomes null. Otherwise the wrapper is built with false in the
    // ownership position, so it does not take ownership of the returned pointer.
    SWIGTYPE_p_p_vx_block_rule_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_vx_block_rule_t(cPtr, false);
    return ret;
  }

}

}
