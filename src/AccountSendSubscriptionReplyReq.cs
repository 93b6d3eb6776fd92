/*
 * Builds a native request that replies to a subscription, carrying an account handle, a rule type
 * and a buddy URI. The public constructor creates and owns the native object. The accessors read
 * and write that object on each call, and Dispose deletes it at most once.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountSendSubscriptionReplyReq : RequestBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// Used when a native pointer already exists; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal AccountSendSubscriptionReplyReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountSendSubscriptionReplyReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountSendSubscriptionReplyReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountSendSubscriptionReplyReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountSendSubscriptionReplyReq(swigCPtr);
        }
        // The handle is zeroed even when the memory is not owned, so any later accessor call
        // passes a zero pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AccountSendSubscriptionReplyReq() : this(InstancePINVOKE.new_AccountSendSubscriptionReplyReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountSendSubscriptionReplyReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountSendSubscriptionReplyReq_SetAccountHandle(swigCPtr, value);
  }

  /// <summary>
  /// The rule type is a plain int here, and its allowed values are not checked on the C# side.
  /// </summary>
  public int GetRuleType() {
    int ret = InstancePINVOKE.AccountSendSubscriptionReplyReq_GetRuleType(swigCPtr);
    return ret;
  }

  public void SetRuleType(int value) {
    InstancePINVOKE.AccountSendSubscriptionReplyReq_SetRuleType(swigCPtr, value);
  }

  public string GetBuddyUri() {
    string ret = InstancePINVOKE.AccountSendSubscriptionReplyReq_GetBuddyUri(swigCPtr);
    return ret;
  }

  public void SetBuddyUri(string value) {
    InstancePINVOKE.AccountSendSubscriptionReplyReq_SetBuddyUri(swigCPtr, value);
  }

}

}
