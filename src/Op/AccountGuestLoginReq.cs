/*
 * Wraps a native guest-login request so managed code can set connector and account handles, an
 * account name, an access token, several integer options and four initial URI lists before it is
 * sent. The public constructor creates and owns the native object. Strings and ints cross the
 * boundary unchanged. The URI lists are exchanged as raw pointer wrappers rather than managed
 * arrays, so building or reading their contents happens elsewhere. Dispose deletes the native
 * object once and zeroes the handle.
 */
namespace Bellelia.Core.Interop {

using System;
using System.Runtime.InteropServices;

public class AccountGuestLoginReq : RequestBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer, while this class stores the original one and uses it for
  /// every accessor below.
  /// </summary>
  internal AccountGuestLoginReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AccountGuestLoginReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccountGuestLoginReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AccountGuestLoginReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AccountGuestLoginReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AccountGuestLoginReq() : this(InstancePINVOKE.new_AccountGuestLoginReq(), true) {
  }

  public string GetConnectorHandle() {
    string ret = InstancePINVOKE.AccountGuestLoginReq_GetConnectorHandle(swigCPtr);
    return ret;
  }

  public void SetConnectorHandle(string value) {
    InstancePINVOKE.AccountGuestLoginReq_SetConnectorHandle(swigCPtr, value);
  }

  /// <summary>
  /// This and the other int getters and setters below forward the raw value; no range, enum or
  /// boolean check happens in managed code.
  /// </summary>
  public int GetParticipantPropertyFrequency() {
    int ret = InstancePINVOKE.AccountGuestLoginReq_GetParticipantPropertyFrequency(swigCPtr);
    return ret;
  }

  public void SetParticipantPropertyFrequency(int value) {
    InstancePINVOKE.AccountGuestLoginReq_SetParticipantPropertyFrequency(swigCPtr, value);
  }

  public int GetEnableBuddiesAndPresence() {
    int ret = InstancePINVOKE.AccountGuestLoginReq_GetEnableBuddiesAndPresence(swigCPtr);
    return ret;
  }

  public void SetEnableBuddiesAndPresence(int value) {
    InstancePINVOKE.AccountGuestLoginReq_SetEnableBuddiesAndPresence(swigCPtr, value);
  }

  public int GetBuddyManagementMode() {
    int ret = InstancePINVOKE.AccountGuestLoginReq_GetBuddyManagementMode(swigCPtr);
    return ret;
  }

  public void SetBuddyManagementMode(int value) {
    InstancePINVOKE.AccountGuestLoginReq_SetBuddyManagementMode(swigCPtr, value);
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.AccountGuestLoginReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.AccountGuestLoginReq_SetAccountHandle(swigCPtr, value);
  }

  public string GetAcctName() {
    string ret = InstancePINVOKE.AccountGuestLoginReq_GetAcctName(swigCPtr);
    return ret;
  }

  public void SetAcctName(string value) {
    InstancePINVOKE.AccountGuestLoginReq_SetAcctName(swigCPtr, value);
  }

  public string GetAccessToken() {
    string ret = InstancePINVOKE.AccountGuestLoginReq_GetAccessToken(swigCPtr);
    return ret;
  }

  public void SetAccessToken(string value) {
    InstancePINVOKE.AccountGuestLoginReq_SetAccessToken(swigCPtr, value);
  }

  /// <summary>
  /// A zero pointer comes back as null rather than as an empty wrapper. A non-zero one is wrapped
  /// with ownership false, so disposing the result never frees the list, which stays tied to this
  /// request.
  /// </summary>
  public SWIGTYPE_p_p_char GetInitialBuddyUris() {
    IntPtr cPtr = InstancePINVOKE.AccountGuestLoginReq_GetInitialBuddyUris(swigCPtr);
    SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The list is passed as whatever pointer getCPtr extracts from the wrapper; the contents are not
  /// copied or checked here.
  /// </summary>
  public void SetInitialBuddyUris(SWIGTYPE_p_p_char value) {
    InstancePINVOKE.AccountGuestLoginReq_SetInitialBuddyUris(swigCPtr, SWIGTYPE_p_p_char.getCPtr(value));
  }

  public SWIGTYPE_p_p_char GetInitialBlockedUris() {
    IntPtr cPtr = InstancePINVOKE.AccountGuestLoginReq_GetInitialBlockedUris(swigCPtr);
    SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
    return ret;
  }

  public void SetInitialBlockedUris(SWIGTYPE_p_p_char value) {
    InstancePINVOKE.AccountGuestLoginReq_SetInitialBlockedUris(swigCPtr, SWIGTYPE_p_p_char.getCPtr(value));
  }

  /// <summary>
  /// Same null and non-owning rules as the other list getters; this one reads the blocked list kept
  /// separate for the presence-only case.
  /// </summary>
  public SWIGTYPE_p_p_char GetInitialBlockedUrisPresenceOnly() {
    IntPtr cPtr = InstancePINVOKE.AccountGuestLoginReq_GetInitialBlockedUrisPresenceOnly(swigCPtr);
    SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
    return ret;
  }

  public void SetInitialBlockedUrisPresenceOnly(SWIGTYPE_p_p_char value) {
    InstancePINVOKE.AccountGuestLoginReq_SetInitialBlockedUrisPresenceOnly(swigCPtr, SWIGTYPE_p_p_char.getCPtr(value));
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a wrapper that does not own the allowed-URI list.
  /// </summary>
  public SWIGTYPE_p_p_char GetInitialAllowedUris() {
    IntPtr cPtr = InstancePINVOKE.AccountGuestLoginReq_GetInitialAllowedUris(swigCPtr);
    SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
    return ret;
  }

  public void SetInitialAllowedUris(SWIGTYPE_p_p_char value) {
    InstancePINVOKE.AccountGuestLoginReq_SetInitialAllowedUris(swigCPtr, SWIGTYPE_p_p_char.getCPtr(value));
  }

}

}
