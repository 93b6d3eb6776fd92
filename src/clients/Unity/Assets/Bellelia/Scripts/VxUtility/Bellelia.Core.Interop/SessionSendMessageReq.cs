/*
 * Wraps a native send-message request whose session handle, message body, language, application
 * stanza namespace and application stanza body are each read and written as strings through paired
 * InstancePINVOKE getter and setter calls. The public constructor makes a new native object that
 * this wrapper owns. Dispose, called directly or by the finalizer, deletes that object once, then
 * clears the pointer before handing off to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessionSendMessageReq : RequestBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, and the base
  /// gets the upcast form of the same pointer.
  /// </summary>
  internal SessionSendMessageReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessionSendMessageReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SessionSendMessageReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessionSendMessageReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the delete call means a later Dispose, even from the
        // finalizer, cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessionSendMessageReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose will delete the native object it just
  /// created.
  /// </summary>
  public SessionSendMessageReq() : this(InstancePINVOKE.new_SessionSendMessageReq(), true) {
  }

  public string GetSessionHandle() {
    string ret = InstancePINVOKE.SessionSendMessageReq_GetSessionHandle(swigCPtr);
    return ret;
  }

  public void SetSessionHandle(string value) {
    InstancePINVOKE.SessionSendMessageReq_SetSessionHandle(swigCPtr, value);
  }

  public string GetMessageBody() {
    string ret = InstancePINVOKE.SessionSendMessageReq_GetMessageBody(swigCPtr);
    return ret;
  }

  public void SetMessageBody(string value) {
    InstancePINVOKE.SessionSendMessageReq_SetMessageBody(swigCPtr, value);
  }

  public string GetLanguage() {
    string ret = InstancePINVOKE.SessionSendMessageReq_GetLanguage(swigCPtr);
    return ret;
  }

  public void SetLanguage(string value) {
    InstancePINVOKE.SessionSendMessageReq_SetLanguage(swigCPtr, value);
  }

  public string GetApplicationStanzaNamespace() {
    string ret = InstancePINVOKE.SessionSendMessageReq_GetApplicationStanzaNamespace(swigCPtr);
    return ret;
  }

  public void SetApplicationStanzaNamespace(string value) {
    InstancePINVOKE.SessionSendMessageReq_SetApplicationStanzaNamespace(swigCPtr, value);
  }

  public string GetApplicationStanzaBody() {
    string ret = InstancePINVOKE.SessionSendMessageReq_GetApplicationStanzaBody(swigCPtr);
    return ret;
  }

  public void SetApplicationStanzaBody(string value) {
    InstancePINVOKE.SessionSendMessageReq_SetApplicationStanzaBody(swigCPtr, value);
  }

}

}
