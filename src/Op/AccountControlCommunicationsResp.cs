/*
 * Wraps a native response object and exposes its blocked URIs as one string. It has no public
 * constructor, so instances come only from the internal one, which adopts an existing pointer.
 * Dispose frees the native object only when this wrapper owns it, then zeroes the handle.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountControlCommunicationsResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountControlCommunicationsResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountControlCommunicationsResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountControlCommunicationsResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountControlCommunicationsResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountControlCommunicationsResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public string GetBlockedUris() {
    string ret = InstancePINVOKE.AccountControlCommunicationsResp_GetBlockedUris(swigCPtr);
    return ret;
  }

}

}
