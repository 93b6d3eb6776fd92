/*
 * Wraps a native guest-login response and exposes two read-only strings, a URI and an encoded URI
 * with a tag. There is no public constructor, so instances come only from an existing pointer.
 * Dispose deletes the native object only when this wrapper owns it, then zeroes the handle.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountGuestLoginResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AccountGuestLoginResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountGuestLoginResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountGuestLoginResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountGuestLoginResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountGuestLoginResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public string GetUri() {
    string ret = InstancePINVOKE.AccountGuestLoginResp_GetUri(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is returned exactly as the native getter produces it, with no decoding in managed
  /// code.
  /// </summary>
  public string GetEncodedUriWithTag() {
    string ret = InstancePINVOKE.AccountGuestLoginResp_GetEncodedUriWithTag(swigCPtr);
    return ret;
  }

}

}
