/*
 * Builds a native request that sets login properties for an account: an account handle and a
 * participant property frequency. Create it with the public constructor, set both values, and
 * dispose it. Each accessor calls into the native object rather than storing anything in C#.
 */
namespace Bellelia.Core.Interop {
using System;
using System.Runtime.InteropServices;

public class AccountSetLoginPropertiesReq : RequestBase {
  private HandleRef swigCPtr;

  internal AccountSetLoginPropertiesReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountSetLoginPropertiesReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountSetLoginPropertiesReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountSetLoginPropertiesReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountSetLoginPropertiesReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true gives this wrapper ownership, so Dispose or the finalizer deletes the new native
  /// request.
  /// </summary>
  public AccountSetLoginPropertiesReq() : this(InstancePINVOKE.new_AccountSetLoginPropertiesReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountSetLoginPropertiesReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountSetLoginPropertiesReq_SetAccountHandle(swigCPtr, value);
  }

  /// <summary>
  /// Read from the native object, not from a C# copy.
  /// </summary>
  public int GetParticipantPropertyFrequency() {
    int ret = InstancePINVOKE.AccountSetLoginPropertiesReq_GetParticipantPropertyFrequency(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Any int is passed through; this wrapper makes no range or unit check.
  /// </summary>
  public void SetParticipantPropertyFrequency(int value) {
    InstancePINVOKE.AccountSetLoginPropertiesReq_SetParticipantPropertyFrequency(swigCPtr, value);
  }

}

}
