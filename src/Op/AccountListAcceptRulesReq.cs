/*
 * Wraps a native request whose only field of its own is an account handle string. The public
 * constructor allocates and owns the native object. Dispose deletes it at most once, under a lock,
 * before handing cleanup to the base.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountListAcceptRulesReq : RequestBase {
  private HandleRef swigCPtr;

  internal AccountListAcceptRulesReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountListAcceptRulesReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountListAcceptRulesReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountListAcceptRulesReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountListAcceptRulesReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Ownership true means this wrapper's Dispose or finalizer is responsible for deleting the new
  /// native object.
  /// </summary>
  public AccountListAcceptRulesReq() : this(InstancePINVOKE.new_AccountListAcceptRulesReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountListAcceptRulesReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountListAcceptRulesReq_SetAccountHandle(swigCPtr, value);
  }

}

}
