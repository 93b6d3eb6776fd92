/*
 * Builds a native logout request whose only field is the account handle. The handle is set and
 * read through the native object, and disposing the wrapper deletes that object when the wrapper
 * owns it.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountLogoutReq : RequestBase {
  private HandleRef swigCPtr;

  internal AccountLogoutReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountLogoutReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountLogoutReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountLogoutReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountLogoutReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates the native request with ownership. Until SetAccountHandle is called, GetAccountHandle
  /// returns whatever default the native object holds.
  /// </summary>
  public AccountLogoutReq() : this(InstancePINVOKE.new_AccountLogoutReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountLogoutReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountLogoutReq_SetAccountHandle(swigCPtr, value);
  }

}

}
