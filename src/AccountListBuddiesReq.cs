/*
 * Builds a native request that carries an account handle and a refresh value. Each getter and
 * setter reads or writes the native object directly, so nothing is cached on the C# side. Create
 * it with the public constructor, set the fields, and dispose it to release the native object.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountListBuddiesReq : RequestBase {
  private HandleRef swigCPtr;

  internal AccountListBuddiesReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountListBuddiesReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountListBuddiesReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountListBuddiesReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountListBuddiesReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native request and passes true, so this wrapper owns it and Dispose will
  /// delete it.
  /// </summary>
  public AccountListBuddiesReq() : this(InstancePINVOKE.new_AccountListBuddiesReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountListBuddiesReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountListBuddiesReq_SetAccountHandle(swigCPtr, value);
  }

  public int GetRefresh() {
    int ret = InstancePINVOKE.AccountListBuddiesReq_GetRefresh(swigCPtr);
    return ret;
  }

  public void SetRefresh(int value) {
    InstancePINVOKE.AccountListBuddiesReq_SetRefresh(swigCPtr, value);
  }

}

}
