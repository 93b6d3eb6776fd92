/*
 * Builds a native outgoing message request with an account handle, a user URI, a message body, a
 * language, and an application stanza namespace and body. Every property is a get/set pair that
 * goes straight to the native object through InstancePINVOKE. Values set here are therefore read
 * back from native memory rather than from a C# field.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountSendMessageReq : RequestBase {
  private HandleRef swigCPtr;

  internal AccountSendMessageReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountSendMessageReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountSendMessageReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountSendMessageReq() {
    Dispose();
  }

  public override void Dispose() {
    // lock(this) serializes concurrent Dispose calls, so only one of them sees a nonzero handle
    // and deletes the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountSendMessageReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper owns the fresh native request. Dispose it after use so the native memory is freed
  /// without waiting for the finalizer.
  /// </summary>
  public AccountSendMessageReq() : this(InstancePINVOKE.new_AccountSendMessageReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountSendMessageReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountSendMessageReq_SetAccountHandle(swigCPtr, value);
  }

  /// <summary>
  /// Strings are converted by the InstancePINVOKE declarations. This side adds no null or length
  /// handling of its own.
  /// </summary>
  public string GetUserUri() {
    string ret = InstancePINVOKE.AccountSendMessageReq_GetUserUri(swigCPtr);
    return ret;
  }

  public void SetUserUri(string value) {
    InstancePINVOKE.AccountSendMessageReq_SetUserUri(swigCPtr, value);
  }

  public string GetMessageBody() {
    string ret = InstancePINVOKE.AccountSendMessageReq_GetMessageBody(swigCPtr);
    return ret;
  }

  public void SetMessageBody(string value) {
    InstancePINVOKE.AccountSendMessageReq_SetMessageBody(swigCPtr, value);
  }

  public string GetLanguage() {
    string ret = InstancePINVOKE.AccountSendMessageReq_GetLanguage(swigCPtr);
    return ret;
  }

  public void SetLanguage(string value) {
    InstancePINVOKE.AccountSendMessageReq_SetLanguage(swigCPtr, value);
  }

  public string GetApplicationStanzaNamespace() {
    string ret = InstancePINVOKE.AccountSendMessageReq_GetApplicationStanzaNamespace(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This class does not tie the namespace setter to the body setter; each writes its own native
  /// field independently.
  /// </summary>
  public void SetApplicationStanzaNamespace(string value) {
    InstancePINVOKE.AccountSendMessageReq_SetApplicationStanzaNamespace(swigCPtr, value);
  }

  public string GetApplicationStanzaBody() {
    string ret = InstancePINVOKE.AccountSendMessageReq_GetApplicationStanzaBody(swigCPtr);
    return ret;
  }

  public void SetApplicationStanzaBody(string value) {
    InstancePINVOKE.AccountSendMessageReq_SetApplicationStanzaBody(swigCPtr, value);
  }

}

}
