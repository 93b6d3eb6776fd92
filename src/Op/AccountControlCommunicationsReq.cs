/*
 * Wraps a native request object behind a pointer so managed code can read and set its account
 * handle, operation and user URI fields. The public constructor allocates a new native object and
 * owns it. The internal constructor adopts an existing pointer with whatever ownership flag the
 * caller passes. Every getter and setter hands the stored handle to InstancePINVOKE, so after
 * Dispose has zeroed that handle they would pass a zero pointer.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountControlCommunicationsReq : RequestBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer produced by the upcast call, while this class keeps the original
  /// one; HandleRef ties it to this wrapper so the wrapper cannot be collected during a native
  /// call.
  /// </summary>
  internal AccountControlCommunicationsReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountControlCommunicationsReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountControlCommunicationsReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountControlCommunicationsReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete call, under the lock, means a second Dispose or the
        // finalizer can never free the same native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountControlCommunicationsReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AccountControlCommunicationsReq() : this(InstancePINVOKE.new_AccountControlCommunicationsReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountControlCommunicationsReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountControlCommunicationsReq_SetAccountHandle(swigCPtr, value);
  }

  public SWIGTYPE_p_vx_control_communications_operation GetOperation() {
    // The wrapper built here is marked as owning the pointer returned by the native getter.
    SWIGTYPE_p_vx_control_communications_operation ret = new SWIGTYPE_p_vx_control_communications_operation(InstancePINVOKE.AccountControlCommunicationsReq_GetOperation(swigCPtr), true);
    return ret;
  }

  public void SetOperation(SWIGTYPE_p_vx_control_communications_operation value) {
    InstancePINVOKE.AccountControlCommunicationsReq_SetOperation(swigCPtr, SWIGTYPE_p_vx_control_communications_operation.getCPtr(value));
    // Any error recorded during the native setter is rethrown here as a managed exception, so the
    // caller sees it straight after the call.
    if (InstancePINVOKE.SWIGPendingException.Pending) throw InstancePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetUserUris() {
    string ret = InstancePINVOKE.AccountControlCommunicationsReq_GetUserUris(swigCPtr);
    return ret;
  }

  public void SetUserUris(string value) {
    InstancePINVOKE.AccountControlCommunicationsReq_SetUserUris(swigCPtr, value);
  }

}

}
