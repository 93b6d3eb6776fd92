/*
 * Wraps a native request whose fields are an account handle and an accept mask, both strings. The
 * public constructor allocates the native object and takes ownership. The lock in Dispose
 * serializes teardown, so an explicit Dispose and the finalizer cannot both delete it.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountDeleteAcceptRuleReq : RequestBase {
  private HandleRef swigCPtr;

  internal AccountDeleteAcceptRuleReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountDeleteAcceptRuleReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountDeleteAcceptRuleReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountDeleteAcceptRuleReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountDeleteAcceptRuleReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so its Dispose or finalizer deletes the new native
  /// object.
  /// </summary>
  public AccountDeleteAcceptRuleReq() : this(InstancePINVOKE.new_AccountDeleteAcceptRuleReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountDeleteAcceptRuleReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountDeleteAcceptRuleReq_SetAccountHandle(swigCPtr, value);
  }

  public string GetAcceptMask() {
    string ret = InstancePINVOKE.AccountDeleteAcceptRuleReq_GetAcceptMask(swigCPtr);
    return ret;
  }

  public void SetAcceptMask(string value) {
    InstancePINVOKE.AccountDeleteAcceptRuleReq_SetAcceptMask(swigCPtr, value);
  }

}

}
