/*
 * Builds a native presence request with an account handle, a presence value and a custom message.
 * The C# object is a thin handle: setters write into the native request and getters read from it.
 * The public constructor gives this wrapper ownership, so Dispose deletes the native request.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountSetPresenceReq : RequestBase {
  private HandleRef swigCPtr;

  internal AccountSetPresenceReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountSetPresenceReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountSetPresenceReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountSetPresenceReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountSetPresenceReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AccountSetPresenceReq() : this(InstancePINVOKE.new_AccountSetPresenceReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountSetPresenceReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountSetPresenceReq_SetAccountHandle(swigCPtr, value);
  }

  /// <summary>
  /// Presence is an int from native code; this wrapper does not map it to any named value.
  /// </summary>
  public int GetPresence() {
    int ret = InstancePINVOKE.AccountSetPresenceReq_GetPresence(swigCPtr);
    return ret;
  }

  public void SetPresence(int value) {
    InstancePINVOKE.AccountSetPresenceReq_SetPresence(swigCPtr, value);
  }

  public string GetCustomMessage() {
    string ret = InstancePINVOKE.AccountSetPresenceReq_GetCustomMessage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The message string is marshalled by InstancePINVOKE, and no length check is made here.
  /// </summary>
  public void SetCustomMessage(string value) {
    InstancePINVOKE.AccountSetPresenceReq_SetCustomMessage(swigCPtr, value);
  }

}

}
