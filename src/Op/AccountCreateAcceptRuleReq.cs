/*
 * Wraps a native request that carries an account handle and an accept mask, both plain strings
 * passed through unchanged. The public constructor creates and owns a fresh native object, and
 * Dispose deletes it once. The base class gets the upcast pointer, while this class keeps the
 * original for its own calls.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountCreateAcceptRuleReq : RequestBase {
  private HandleRef swigCPtr;

  internal AccountCreateAcceptRuleReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountCreateAcceptRuleReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountCreateAcceptRuleReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountCreateAcceptRuleReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed, so only the finalize suppression and
      // the base dispose run again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountCreateAcceptRuleReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AccountCreateAcceptRuleReq() : this(InstancePINVOKE.new_AccountCreateAcceptRuleReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountCreateAcceptRuleReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountCreateAcceptRuleReq_SetAccountHandle(swigCPtr, value);
  }

  public string GetAcceptMask() {
    string ret = InstancePINVOKE.AccountCreateAcceptRuleReq_GetAcceptMask(swigCPtr);
    return ret;
  }

  public void SetAcceptMask(string value) {
    InstancePINVOKE.AccountCreateAcceptRuleReq_SetAcceptMask(swigCPtr, value);
  }

}

}
