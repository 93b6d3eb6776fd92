/*
 * Declares the managed-to-native boundary for the library loaded under the name Instance, with one
 * static extern method per native entry point, each bound by an explicit EntryPoint of CSharp_
 * plus the managed name. Request objects are created through the new_ entries, read and written
 * through getters and setters that take the object as a HandleRef, and released through the
 * delete_ entries. Responses and events have no new_ entry, so their pointers only come back from
 * native code. A delegate registered at type initialization lets native code park an
 * ArgumentNullException in a per-thread slot.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

/// <summary>
/// Declared without an access modifier, so it is internal to this assembly. Every member is static,
/// and the static constructor below runs before the first of them is used, which ties native
/// library loading to first use.
/// </summary>
class InstancePINVOKE {

  /// <summary>
  /// Holds at most one exception per thread between a native call and the managed code that made
  /// it. An exception raised while native frames are on the stack cannot safely unwind through
  /// them, so it is stored here and can be raised from managed code once the call returns.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception pending on one thread is never
    /// seen by a native call made on another. The field has no initializer, so it starts null on
    /// every thread.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException;

    /// <summary>
    /// True from a Set until the next Retrieve on the same thread; Set(null) leaves it false.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Overwrites any exception already pending on this thread. If two are set before one Retrieve,
    /// only the second survives.
    /// </summary>
    public static void Set(Exception e) {
      pendingException = e;
    }

    /// <summary>
    /// Reads and clears in one step. The first Retrieve after Set(e) returns e, and an immediate
    /// second call returns null, so each pending exception is delivered at most once. The read and
    /// the clear are not one atomic operation, but the slot is per thread, so no other thread can
    /// race it.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// The parameter order is message first, name second. The handler below swaps them to match the
  /// ArgumentNullException constructor, which takes the parameter name first.
  /// </summary>
  public delegate void SWIGArgumentNullDelegate(string message, string paramName);

  /// <summary>
  /// Kept in a static field so the delegate handed to native code stays reachable for the life of
  /// the process. A delegate referenced only by native code could be collected, leaving its
  /// function pointer invalid. Static field initializers run before the static constructor body, so
  /// this is non-null by the time it is registered.
  /// </summary>
  static SWIGArgumentNullDelegate argumentNullDelegate = new SWIGArgumentNullDelegate(SetPendingArgumentNullException);

  /// <summary>
  /// Only records the exception and returns; nothing is thrown here, because this runs while native
  /// code is on the stack. For example, message "bad" and paramName "uri" give an exception whose
  /// ParamName is "uri".
  /// </summary>
  static void SetPendingArgumentNullException(string message, string paramName) {
    SWIGPendingException.Set(new ArgumentNullException(paramName, message));
  }

  /// <summary>
  /// Passes the delegate to native code as a function pointer. The marshaler creates the thunk, and
  /// the thunk stays valid only while the delegate object is alive.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SWIGRegisterArgumentNullCallback")]
  public static extern void SWIGRegisterArgumentNullCallback(SWIGArgumentNullDelegate callback);

  /// <summary>
  /// Because the class has an explicit static constructor, the runtime runs it exactly once, just
  /// before the first access to any static member. This registers the null-argument callback before
  /// any other entry point here can be reached. If the native library cannot be loaded, the failure
  /// surfaces here, and every later use of the type throws TypeInitializationException for the rest
  /// of the process.
  /// </summary>
  static InstancePINVOKE() {
    SWIGRegisterArgumentNullCallback(argumentNullDelegate);
  }

  /// <summary>
  /// Every import names its native symbol explicitly. Renaming the managed method is harmless, but
  /// changing the EntryPoint string breaks the binding, and a missing symbol is reported only on
  /// first call, as EntryPointNotFoundException. The first argument is the request object as a
  /// HandleRef, which keeps the managed wrapper reachable until the call returns so it cannot be
  /// finalized mid-call.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountControlCommunicationsReq_GetAccountHandle")]
  public static extern string AccountControlCommunicationsReq_GetAccountHandle(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer rather than a string or number. The caller must wrap it in the matching
  /// managed type, and nothing here records who owns the object it points at.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountControlCommunicationsReq_GetOperation")]
  public static extern IntPtr AccountControlCommunicationsReq_GetOperation(HandleRef jarg1);

  /// <summary>
  /// The marshaler copies the returned string into a managed string and then releases the native
  /// buffer with CoTaskMemFree. The native side must therefore return memory that call can free. A
  /// null pointer comes back as null.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountControlCommunicationsReq_GetUserUris")]
  public static extern string AccountControlCommunicationsReq_GetUserUris(HandleRef jarg1);

  /// <summary>
  /// Setters take the new value as the second argument. A managed string is converted to a native
  /// character string for the duration of the call only, so native code must copy it if it keeps
  /// it. With no CharSet given, strings use the default ANSI marshaling, which is UTF-8 on
  /// non-Windows platforms.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountControlCommunicationsReq_SetAccountHandle")]
  public static extern void AccountControlCommunicationsReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Unlike the string setters, this one takes the value as a HandleRef, so the value must itself
  /// be a wrapped native object. It pairs with the IntPtr-returning getter above.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountControlCommunicationsReq_SetOperation")]
  public static extern void AccountControlCommunicationsReq_SetOperation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as the account-handle setter: the object, then one string.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountControlCommunicationsReq_SetUserUris")]
  public static extern void AccountControlCommunicationsReq_SetUserUris(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Maps a native pointer of this request type to the pointer its base-class wrapper must hold. It
  /// takes and returns a plain IntPtr, not a HandleRef, so it can be called from a constructor
  /// before any managed wrapper exists. The result may differ from the input, so the two must not
  /// be swapped.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountControlCommunicationsReq_SWIGUpcast")]
  public static extern IntPtr AccountControlCommunicationsReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The response side of the communications pair exposes only a string getter and an upcast. It
  /// has no setters and no new_ entry, so it is read-only from managed code.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountControlCommunicationsResp_GetBlockedUris")]
  public static extern string AccountControlCommunicationsResp_GetBlockedUris(HandleRef jarg1);

  /// <summary>
  /// Each request and response type has its own upcast entry point, because the pointer adjustment
  /// is specific to each native type.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountControlCommunicationsResp_SWIGUpcast")]
  public static extern IntPtr AccountControlCommunicationsResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Accept-rule requests come as string get/set pairs keyed by the request object. Each getter
  /// returns a fresh managed string, so changing a returned value does not change the request.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountCreateAcceptRuleReq_GetAcceptMask")]
  public static extern string AccountCreateAcceptRuleReq_GetAcceptMask(HandleRef jarg1);

  /// <summary>
  /// No managed state sits between these getters and the setters below. Every read goes back across
  /// the boundary to the native object.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountCreateAcceptRuleReq_GetAccountHandle")]
  public static extern string AccountCreateAcceptRuleReq_GetAccountHandle(HandleRef jarg1);

  /// <summary>
  /// The mask goes in as a plain string; nothing here checks its form.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountCreateAcceptRuleReq_SetAcceptMask")]
  public static extern void AccountCreateAcceptRuleReq_SetAcceptMask(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountCreateAcceptRuleReq_SetAccountHandle")]
  public static extern void AccountCreateAcceptRuleReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Upcasts are pure pointer conversions. They take no HandleRef, so they keep no wrapper alive,
  /// and the input pointer must still be valid when called.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountCreateAcceptRuleReq_SWIGUpcast")]
  public static extern IntPtr AccountCreateAcceptRuleReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The create-accept-rule response exposes only this upcast. Apart from its base type, nothing
  /// about it is readable through this class.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountCreateAcceptRuleResp_SWIGUpcast")]
  public static extern IntPtr AccountCreateAcceptRuleResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Block-rule requests pair string getters with string setters, as the accept-rule requests do,
  /// and add one int flag.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountCreateBlockRuleReq_GetAccountHandle")]
  public static extern string AccountCreateBlockRuleReq_GetAccountHandle(HandleRef jarg1);

  /// <summary>
  /// The block mask is a string in both directions.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountCreateBlockRuleReq_GetBlockMask")]
  public static extern string AccountCreateBlockRuleReq_GetBlockMask(HandleRef jarg1);

  /// <summary>
  /// Returned as a plain int and passed through unchanged; its allowed range is decided by native
  /// code, not here.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountCreateBlockRuleReq_GetPresenceOnly")]
  public static extern int AccountCreateBlockRuleReq_GetPresenceOnly(HandleRef jarg1);

  /// <summary>
  /// Account-handle setters on every request take the handle as a plain string. Nothing here ties
  /// it to a live account.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountCreateBlockRuleReq_SetAccountHandle")]
  public static extern void AccountCreateBlockRuleReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountCreateBlockRuleReq_SetBlockMask")]
  public static extern void AccountCreateBlockRuleReq_SetBlockMask(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes the flag as an int. The example program passes 1 to int setters of this kind, and
  /// nothing here limits the value to 0 or 1.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountCreateBlockRuleReq_SetPresenceOnly")]
  public static extern void AccountCreateBlockRuleReq_SetPresenceOnly(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Like every upcast here, it needs a still-valid pointer as input.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountCreateBlockRuleReq_SWIGUpcast")]
  public static extern IntPtr AccountCreateBlockRuleReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountCreateBlockRuleResp_SWIGUpcast")]
  public static extern IntPtr AccountCreateBlockRuleResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The delete-accept-rule request mirrors the create one field for field: the same two string
  /// pairs under different entry names.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountDeleteAcceptRuleReq_GetAcceptMask")]
  public static extern string AccountDeleteAcceptRuleReq_GetAcceptMask(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountDeleteAcceptRuleReq_GetAccountHandle")]
  public static extern string AccountDeleteAcceptRuleReq_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountDeleteAcceptRuleReq_SetAcceptMask")]
  public static extern void AccountDeleteAcceptRuleReq_SetAcceptMask(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same two-argument setter shape: the object, then a string.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountDeleteAcceptRuleReq_SetAccountHandle")]
  public static extern void AccountDeleteAcceptRuleReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountDeleteAcceptRuleReq_SWIGUpcast")]
  public static extern IntPtr AccountDeleteAcceptRuleReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Rule-change responses expose only an upcast in this class. Their codes are read through the
  /// ResponseBase entries further down, which take the response object as a HandleRef.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountDeleteAcceptRuleResp_SWIGUpcast")]
  public static extern IntPtr AccountDeleteAcceptRuleResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Delete-block-rule requests carry the account handle and the mask, but not the int flag that
  /// the create request has.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountDeleteBlockRuleReq_GetAccountHandle")]
  public static extern string AccountDeleteBlockRuleReq_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountDeleteBlockRuleReq_GetBlockMask")]
  public static extern string AccountDeleteBlockRuleReq_GetBlockMask(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountDeleteBlockRuleReq_SetAccountHandle")]
  public static extern void AccountDeleteBlockRuleReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountDeleteBlockRuleReq_SetBlockMask")]
  public static extern void AccountDeleteBlockRuleReq_SetBlockMask(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountDeleteBlockRuleReq_SWIGUpcast")]
  public static extern IntPtr AccountDeleteBlockRuleReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountDeleteBlockRuleResp_SWIGUpcast")]
  public static extern IntPtr AccountDeleteBlockRuleResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Guest login is the widest request here. It has strings for the token, handles and name; ints
  /// for two modes and a frequency; and four IntPtr getters whose setters take HandleRef values.
  /// The example program sets only the name and the token.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_GetAccessToken")]
  public static extern string AccountGuestLoginReq_GetAccessToken(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_GetAccountHandle")]
  public static extern string AccountGuestLoginReq_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_GetAcctName")]
  public static extern string AccountGuestLoginReq_GetAcctName(HandleRef jarg1);

  /// <summary>
  /// Int getters and setters on this request exchange plain 32-bit values with no conversion on
  /// either side.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_GetBuddyManagementMode")]
  public static extern int AccountGuestLoginReq_GetBuddyManagementMode(HandleRef jarg1);

  /// <summary>
  /// The connector handle is a string here, the same type that
  /// ConnectorCreateReq_GetConnectorHandle returns.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_GetConnectorHandle")]
  public static extern string AccountGuestLoginReq_GetConnectorHandle(HandleRef jarg1);

  /// <summary>
  /// Buddies-and-presence is a separate int from the int buddy management mode.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_GetEnableBuddiesAndPresence")]
  public static extern int AccountGuestLoginReq_GetEnableBuddiesAndPresence(HandleRef jarg1);

  /// <summary>
  /// The four initial-URI getters return raw pointers, not strings, unlike the other URI fields in
  /// this class. Whatever they point at must be wrapped by the caller before use, and their setters
  /// below expect a HandleRef to such a wrapped object.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_GetInitialAllowedUris")]
  public static extern IntPtr AccountGuestLoginReq_GetInitialAllowedUris(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_GetInitialBlockedUris")]
  public static extern IntPtr AccountGuestLoginReq_GetInitialBlockedUris(HandleRef jarg1);

  /// <summary>
  /// Presence-only blocked URIs are a separate pointer field from the plain blocked URIs.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_GetInitialBlockedUrisPresenceOnly")]
  public static extern IntPtr AccountGuestLoginReq_GetInitialBlockedUrisPresenceOnly(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_GetInitialBuddyUris")]
  public static extern IntPtr AccountGuestLoginReq_GetInitialBuddyUris(HandleRef jarg1);

  /// <summary>
  /// The frequency is exchanged as an int; this class does no range check.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_GetParticipantPropertyFrequency")]
  public static extern int AccountGuestLoginReq_GetParticipantPropertyFrequency(HandleRef jarg1);

  /// <summary>
  /// The example program stores the result of get_debug_access_token here. A null string becomes a
  /// null native pointer.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_SetAccessToken")]
  public static extern void AccountGuestLoginReq_SetAccessToken(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_SetAccountHandle")]
  public static extern void AccountGuestLoginReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Receives the account name. The example passes the user argument unchanged, while the sip: URI
  /// built from it goes only into the token.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_SetAcctName")]
  public static extern void AccountGuestLoginReq_SetAcctName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The mode is written as an int; any value, in range or not, reaches native code unchanged.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_SetBuddyManagementMode")]
  public static extern void AccountGuestLoginReq_SetBuddyManagementMode(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_SetConnectorHandle")]
  public static extern void AccountGuestLoginReq_SetConnectorHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_SetEnableBuddiesAndPresence")]
  public static extern void AccountGuestLoginReq_SetEnableBuddiesAndPresence(HandleRef jarg1, int jarg2);

  /// <summary>
  /// These four setters take a HandleRef for the value, so native code gets whatever pointer the
  /// value's wrapper holds at call time. HandleRef keeps both arguments alive only until the call
  /// returns.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_SetInitialAllowedUris")]
  public static extern void AccountGuestLoginReq_SetInitialAllowedUris(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_SetInitialBlockedUris")]
  public static extern void AccountGuestLoginReq_SetInitialBlockedUris(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_SetInitialBlockedUrisPresenceOnly")]
  public static extern void AccountGuestLoginReq_SetInitialBlockedUrisPresenceOnly(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_SetInitialBuddyUris")]
  public static extern void AccountGuestLoginReq_SetInitialBuddyUris(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_SetParticipantPropertyFrequency")]
  public static extern void AccountGuestLoginReq_SetParticipantPropertyFrequency(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginReq_SWIGUpcast")]
  public static extern IntPtr AccountGuestLoginReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The login response exposes two strings and no int fields; both are read-only from managed
  /// code.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginResp_GetEncodedUriWithTag")]
  public static extern string AccountGuestLoginResp_GetEncodedUriWithTag(HandleRef jarg1);

  /// <summary>
  /// Each call returns a new managed copy of the URI held by the native response.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginResp_GetUri")]
  public static extern string AccountGuestLoginResp_GetUri(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountGuestLoginResp_SWIGUpcast")]
  public static extern IntPtr AccountGuestLoginResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// List requests carry only an account handle, or a handle plus a refresh flag. The matching
  /// responses return a count and a raw pointer to the items.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountListAcceptRulesReq_GetAccountHandle")]
  public static extern string AccountListAcceptRulesReq_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountListAcceptRulesReq_SetAccountHandle")]
  public static extern void AccountListAcceptRulesReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountListAcceptRulesReq_SWIGUpcast")]
  public static extern IntPtr AccountListAcceptRulesReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a pointer to the rules rather than a managed array. The count comes from the separate
  /// GetRuleCount call, so reading the rules needs both calls on the same response.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountListAcceptRulesResp_GetAcceptRules")]
  public static extern IntPtr AccountListAcceptRulesResp_GetAcceptRules(HandleRef jarg1);

  /// <summary>
  /// Returns the number of rules as an int. A value of 0 leaves nothing to read through the pointer
  /// above.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountListAcceptRulesResp_GetRuleCount")]
  public static extern int AccountListAcceptRulesResp_GetRuleCount(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountListAcceptRulesResp_SWIGUpcast")]
  public static extern IntPtr AccountListAcceptRulesResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The block-rule list request adds an int refresh flag that the accept-rule list request lacks.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountListBlockRulesReq_GetAccountHandle")]
  public static extern string AccountListBlockRulesReq_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountListBlockRulesReq_GetRefresh")]
  public static extern int AccountListBlockRulesReq_GetRefresh(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountListBlockRulesReq_SetAccountHandle")]
  public static extern void AccountListBlockRulesReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The refresh flag is written as an int.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountListBlockRulesReq_SetRefresh")]
  public static extern void AccountListBlockRulesReq_SetRefresh(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountListBlockRulesReq_SWIGUpcast")]
  public static extern IntPtr AccountListBlockRulesReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Block rules follow the same pointer-plus-count shape as accept rules.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountListBlockRulesResp_GetBlockRules")]
  public static extern IntPtr AccountListBlockRulesResp_GetBlockRules(HandleRef jarg1);

  /// <summary>
  /// Rule counts are ints, so a negative value from native code would pass through unchecked.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountListBlockRulesResp_GetRuleCount")]
  public static extern int AccountListBlockRulesResp_GetRuleCount(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountListBlockRulesResp_SWIGUpcast")]
  public static extern IntPtr AccountListBlockRulesResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Buddy list requests have the same handle-plus-refresh shape as block-rule list requests.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountListBuddiesReq_GetAccountHandle")]
  public static extern string AccountListBuddiesReq_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountListBuddiesReq_GetRefresh")]
  public static extern int AccountListBuddiesReq_GetRefresh(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountListBuddiesReq_SetAccountHandle")]
  public static extern void AccountListBuddiesReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountListBuddiesReq_SetRefresh")]
  public static extern void AccountListBuddiesReq_SetRefresh(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountListBuddiesReq_SWIGUpcast")]
  public static extern IntPtr AccountListBuddiesReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Buddies come back the same way: a pointer from GetBuddies and a separate count from
  /// GetBuddyCount.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountListBuddiesResp_GetBuddies")]
  public static extern IntPtr AccountListBuddiesResp_GetBuddies(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountListBuddiesResp_GetBuddyCount")]
  public static extern int AccountListBuddiesResp_GetBuddyCount(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountListBuddiesResp_SWIGUpcast")]
  public static extern IntPtr AccountListBuddiesResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Login-state events expose the account handle and two ints, a state and a status code. Events
  /// are read-only here, with no setters and no new_ entry.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountLoginStateChangeEvt_GetAccountHandle")]
  public static extern string AccountLoginStateChangeEvt_GetAccountHandle(HandleRef jarg1);

  /// <summary>
  /// The state crosses as a plain int rather than an enum type, so no enum check happens at this
  /// boundary.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountLoginStateChangeEvt_GetState")]
  public static extern int AccountLoginStateChangeEvt_GetState(HandleRef jarg1);

  /// <summary>
  /// The status code sits beside the state as a second int; neither is converted here.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountLoginStateChangeEvt_GetStatusCode")]
  public static extern int AccountLoginStateChangeEvt_GetStatusCode(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountLoginStateChangeEvt_SWIGUpcast")]
  public static extern IntPtr AccountLoginStateChangeEvt_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The logout request has a single string field, the account handle.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountLogoutReq_GetAccountHandle")]
  public static extern string AccountLogoutReq_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountLogoutReq_SetAccountHandle")]
  public static extern void AccountLogoutReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountLogoutReq_SWIGUpcast")]
  public static extern IntPtr AccountLogoutReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountLogoutResp_SWIGUpcast")]
  public static extern IntPtr AccountLogoutResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Sending a message takes six string fields. Each getter returns a new managed copy, and each
  /// setter converts its argument for the length of the call only.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_GetAccountHandle")]
  public static extern string AccountSendMessageReq_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_GetApplicationStanzaBody")]
  public static extern string AccountSendMessageReq_GetApplicationStanzaBody(HandleRef jarg1);

  /// <summary>
  /// The stanza namespace and body are a separate string pair alongside the plain message body.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_GetApplicationStanzaNamespace")]
  public static extern string AccountSendMessageReq_GetApplicationStanzaNamespace(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_GetLanguage")]
  public static extern string AccountSendMessageReq_GetLanguage(HandleRef jarg1);

  /// <summary>
  /// The message body is marshaled like every other string here. On Windows the default charset is
  /// the ANSI code page, so characters outside it may not survive the conversion.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_GetMessageBody")]
  public static extern string AccountSendMessageReq_GetMessageBody(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_GetUserUri")]
  public static extern string AccountSendMessageReq_GetUserUri(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_SetAccountHandle")]
  public static extern void AccountSendMessageReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_SetApplicationStanzaBody")]
  public static extern void AccountSendMessageReq_SetApplicationStanzaBody(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_SetApplicationStanzaNamespace")]
  public static extern void AccountSendMessageReq_SetApplicationStanzaNamespace(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The language is set as a plain string; nothing here checks its form.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_SetLanguage")]
  public static extern void AccountSendMessageReq_SetLanguage(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_SetMessageBody")]
  public static extern void AccountSendMessageReq_SetMessageBody(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The user URI is a string field separate from the account handle.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_SetUserUri")]
  public static extern void AccountSendMessageReq_SetUserUri(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageReq_SWIGUpcast")]
  public static extern IntPtr AccountSendMessageReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendMessageResp_SWIGUpcast")]
  public static extern IntPtr AccountSendMessageResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Subscription replies combine two strings with an int rule type.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSendSubscriptionReplyReq_GetAccountHandle")]
  public static extern string AccountSendSubscriptionReplyReq_GetAccountHandle(HandleRef jarg1);

  /// <summary>
  /// The buddy URI is a string, read and written directly.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSendSubscriptionReplyReq_GetBuddyUri")]
  public static extern string AccountSendSubscriptionReplyReq_GetBuddyUri(HandleRef jarg1);

  /// <summary>
  /// The rule type is an int on both get and set, unlike the IntPtr-valued type getters on other
  /// requests.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSendSubscriptionReplyReq_GetRuleType")]
  public static extern int AccountSendSubscriptionReplyReq_GetRuleType(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendSubscriptionReplyReq_SetAccountHandle")]
  public static extern void AccountSendSubscriptionReplyReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendSubscriptionReplyReq_SetBuddyUri")]
  public static extern void AccountSendSubscriptionReplyReq_SetBuddyUri(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The rule type is written as an int, so no enum validation happens on the way in.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSendSubscriptionReplyReq_SetRuleType")]
  public static extern void AccountSendSubscriptionReplyReq_SetRuleType(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendSubscriptionReplyReq_SWIGUpcast")]
  public static extern IntPtr AccountSendSubscriptionReplyReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSendSubscriptionReplyResp_SWIGUpcast")]
  public static extern IntPtr AccountSendSubscriptionReplyResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Login-property requests carry only a handle and the same int frequency that the guest login
  /// request has.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSetLoginPropertiesReq_GetAccountHandle")]
  public static extern string AccountSetLoginPropertiesReq_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSetLoginPropertiesReq_GetParticipantPropertyFrequency")]
  public static extern int AccountSetLoginPropertiesReq_GetParticipantPropertyFrequency(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSetLoginPropertiesReq_SetAccountHandle")]
  public static extern void AccountSetLoginPropertiesReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The frequency is written as an int with no range check here.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSetLoginPropertiesReq_SetParticipantPropertyFrequency")]
  public static extern void AccountSetLoginPropertiesReq_SetParticipantPropertyFrequency(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountSetLoginPropertiesReq_SWIGUpcast")]
  public static extern IntPtr AccountSetLoginPropertiesReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSetLoginPropertiesResp_SWIGUpcast")]
  public static extern IntPtr AccountSetLoginPropertiesResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Presence requests combine an int presence value with a custom message string.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSetPresenceReq_GetAccountHandle")]
  public static extern string AccountSetPresenceReq_GetAccountHandle(HandleRef jarg1);

  /// <summary>
  /// The custom message uses the same default string marshaling as the rest of this class.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSetPresenceReq_GetCustomMessage")]
  public static extern string AccountSetPresenceReq_GetCustomMessage(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSetPresenceReq_GetPresence")]
  public static extern int AccountSetPresenceReq_GetPresence(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSetPresenceReq_SetAccountHandle")]
  public static extern void AccountSetPresenceReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountSetPresenceReq_SetCustomMessage")]
  public static extern void AccountSetPresenceReq_SetCustomMessage(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Presence goes in as an int here and comes back as an int from GetPresence.
  /// BuddyPresenceEvt_GetPresence returns the same int type.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AccountSetPresenceReq_SetPresence")]
  public static extern void AccountSetPresenceReq_SetPresence(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AccountSetPresenceReq_SWIGUpcast")]
  public static extern IntPtr AccountSetPresenceReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AccountSetPresenceResp_SWIGUpcast")]
  public static extern IntPtr AccountSetPresenceResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Hot-swap events return both the event type and the device as raw pointers, so neither can be
  /// read without wrapping. get_device_id and get_device_name below take a device as a HandleRef.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AudioDeviceHotSwapEvt_GetHotSwapEventType")]
  public static extern IntPtr AudioDeviceHotSwapEvt_GetHotSwapEventType(HandleRef jarg1);

  /// <summary>
  /// The relevant device is a raw pointer. Once wrapped, it can be passed to get_device_id or
  /// get_device_name.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AudioDeviceHotSwapEvt_GetRelevantDevice")]
  public static extern IntPtr AudioDeviceHotSwapEvt_GetRelevantDevice(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AudioDeviceHotSwapEvt_SWIGUpcast")]
  public static extern IntPtr AudioDeviceHotSwapEvt_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Audio-property events report five meters and energies as doubles and four active flags and
  /// volumes as ints. All nine getters are read-only.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxAudioPropertiesEvt_GetFastEnergyMeter")]
  public static extern double AuxAudioPropertiesEvt_GetFastEnergyMeter(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxAudioPropertiesEvt_GetMicEnergy")]
  public static extern double AuxAudioPropertiesEvt_GetMicEnergy(HandleRef jarg1);

  /// <summary>
  /// The active flags come back as ints, one for mic and one for speaker.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxAudioPropertiesEvt_GetMicIsActive")]
  public static extern int AuxAudioPropertiesEvt_GetMicIsActive(HandleRef jarg1);

  /// <summary>
  /// Volumes come back as int while energies come back as double, so wrappers must keep the two
  /// types apart.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxAudioPropertiesEvt_GetMicVolume")]
  public static extern int AuxAudioPropertiesEvt_GetMicVolume(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxAudioPropertiesEvt_GetNoiseFloorMeter")]
  public static extern double AuxAudioPropertiesEvt_GetNoiseFloorMeter(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxAudioPropertiesEvt_GetSpeakerEnergy")]
  public static extern double AuxAudioPropertiesEvt_GetSpeakerEnergy(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxAudioPropertiesEvt_GetSpeakerIsActive")]
  public static extern int AuxAudioPropertiesEvt_GetSpeakerIsActive(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxAudioPropertiesEvt_GetSpeakerVolume")]
  public static extern int AuxAudioPropertiesEvt_GetSpeakerVolume(HandleRef jarg1);

  /// <summary>
  /// The speech threshold is the last of the five double-valued meters and energies.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxAudioPropertiesEvt_GetSpeechThresholdMeter")]
  public static extern double AuxAudioPropertiesEvt_GetSpeechThresholdMeter(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxAudioPropertiesEvt_SWIGUpcast")]
  public static extern IntPtr AuxAudioPropertiesEvt_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The capture-start request has a single int field, read and written as-is.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxCaptureAudioStartReq_GetLoopToRenderDevice")]
  public static extern int AuxCaptureAudioStartReq_GetLoopToRenderDevice(HandleRef jarg1);

  /// <summary>
  /// The loop flag is written as an int.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxCaptureAudioStartReq_SetLoopToRenderDevice")]
  public static extern void AuxCaptureAudioStartReq_SetLoopToRenderDevice(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AuxCaptureAudioStartReq_SWIGUpcast")]
  public static extern IntPtr AuxCaptureAudioStartReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxCaptureAudioStartResp_SWIGUpcast")]
  public static extern IntPtr AuxCaptureAudioStartResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The capture-stop request has no fields, so only its upcast and lifetime calls exist.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxCaptureAudioStopReq_SWIGUpcast")]
  public static extern IntPtr AuxCaptureAudioStopReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a raw pointer to a buffer with no length alongside it. The size must be known from
  /// elsewhere before the memory is read.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxCaptureAudioStopResp_GetAudioBufferPtr")]
  public static extern IntPtr AuxCaptureAudioStopResp_GetAudioBufferPtr(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxCaptureAudioStopResp_SWIGUpcast")]
  public static extern IntPtr AuxCaptureAudioStopResp_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetCaptureDevicesReq_SWIGUpcast")]
  public static extern IntPtr AuxGetCaptureDevicesReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Capture-device responses give a raw pointer to the devices and a separate int count, plus
  /// three single-device pointers read by separate calls for the current, default and effective
  /// device.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxGetCaptureDevicesResp_GetCaptureDevices")]
  public static extern IntPtr AuxGetCaptureDevicesResp_GetCaptureDevices(HandleRef jarg1);

  /// <summary>
  /// The count and the list pointer come from separate calls, so both must be read from the same
  /// response object.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxGetCaptureDevicesResp_GetCount")]
  public static extern int AuxGetCaptureDevicesResp_GetCount(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetCaptureDevicesResp_GetCurrentCaptureDevice")]
  public static extern IntPtr AuxGetCaptureDevicesResp_GetCurrentCaptureDevice(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetCaptureDevicesResp_GetDefaultCaptureDevice")]
  public static extern IntPtr AuxGetCaptureDevicesResp_GetDefaultCaptureDevice(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetCaptureDevicesResp_GetEffectiveCaptureDevice")]
  public static extern IntPtr AuxGetCaptureDevicesResp_GetEffectiveCaptureDevice(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetCaptureDevicesResp_SWIGUpcast")]
  public static extern IntPtr AuxGetCaptureDevicesResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Level requests carry no fields; the level arrives as an int on the response.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxGetMicLevelReq_SWIGUpcast")]
  public static extern IntPtr AuxGetMicLevelReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The mic level is an int.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxGetMicLevelResp_GetLevel")]
  public static extern int AuxGetMicLevelResp_GetLevel(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetMicLevelResp_SWIGUpcast")]
  public static extern IntPtr AuxGetMicLevelResp_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetRenderDevicesReq_SWIGUpcast")]
  public static extern IntPtr AuxGetRenderDevicesReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Render-device responses mirror the capture-device ones, with the getters in a different order:
  /// count, the three single devices, then the list.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxGetRenderDevicesResp_GetCount")]
  public static extern int AuxGetRenderDevicesResp_GetCount(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetRenderDevicesResp_GetCurrentRenderDevice")]
  public static extern IntPtr AuxGetRenderDevicesResp_GetCurrentRenderDevice(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetRenderDevicesResp_GetDefaultRenderDevice")]
  public static extern IntPtr AuxGetRenderDevicesResp_GetDefaultRenderDevice(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetRenderDevicesResp_GetEffectiveRenderDevice")]
  public static extern IntPtr AuxGetRenderDevicesResp_GetEffectiveRenderDevice(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetRenderDevicesResp_GetRenderDevices")]
  public static extern IntPtr AuxGetRenderDevicesResp_GetRenderDevices(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetRenderDevicesResp_SWIGUpcast")]
  public static extern IntPtr AuxGetRenderDevicesResp_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetSpeakerLevelReq_SWIGUpcast")]
  public static extern IntPtr AuxGetSpeakerLevelReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The speaker level is likewise an int on its response.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxGetSpeakerLevelResp_GetLevel")]
  public static extern int AuxGetSpeakerLevelResp_GetLevel(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetSpeakerLevelResp_SWIGUpcast")]
  public static extern IntPtr AuxGetSpeakerLevelResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The get-properties request is empty. Its response returns three ints, matching the three int
  /// setters of the set-properties request further down.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxGetVadPropertiesReq_SWIGUpcast")]
  public static extern IntPtr AuxGetVadPropertiesReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetVadPropertiesResp_GetVadHangover")]
  public static extern int AuxGetVadPropertiesResp_GetVadHangover(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetVadPropertiesResp_GetVadNoiseFloor")]
  public static extern int AuxGetVadPropertiesResp_GetVadNoiseFloor(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetVadPropertiesResp_GetVadSensitivity")]
  public static extern int AuxGetVadPropertiesResp_GetVadSensitivity(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxGetVadPropertiesResp_SWIGUpcast")]
  public static extern IntPtr AuxGetVadPropertiesResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The mute level goes both ways as an int.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxMuteLocalMicReq_GetMuteLevel")]
  public static extern int AuxMuteLocalMicReq_GetMuteLevel(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxMuteLocalMicReq_SetMuteLevel")]
  public static extern void AuxMuteLocalMicReq_SetMuteLevel(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AuxMuteLocalMicReq_SWIGUpcast")]
  public static extern IntPtr AuxMuteLocalMicReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxMuteLocalMicResp_SWIGUpcast")]
  public static extern IntPtr AuxMuteLocalMicResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Only the speaker-level response appears here. It has an upcast and a delete but no fields of
  /// its own.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxSetSpeakerLevelResp_SWIGUpcast")]
  public static extern IntPtr AuxSetSpeakerLevelResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Set-properties requests read and write three ints, hangover, noise floor and sensitivity: the
  /// same three the get response returns.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxSetVadPropertiesReq_GetVadHangover")]
  public static extern int AuxSetVadPropertiesReq_GetVadHangover(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxSetVadPropertiesReq_GetVadNoiseFloor")]
  public static extern int AuxSetVadPropertiesReq_GetVadNoiseFloor(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxSetVadPropertiesReq_GetVadSensitivity")]
  public static extern int AuxSetVadPropertiesReq_GetVadSensitivity(HandleRef jarg1);

  /// <summary>
  /// Three separate int setters, each crossing the boundary on its own, so setting all three takes
  /// three native calls.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxSetVadPropertiesReq_SetVadHangover")]
  public static extern void AuxSetVadPropertiesReq_SetVadHangover(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AuxSetVadPropertiesReq_SetVadNoiseFloor")]
  public static extern void AuxSetVadPropertiesReq_SetVadNoiseFloor(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AuxSetVadPropertiesReq_SetVadSensitivity")]
  public static extern void AuxSetVadPropertiesReq_SetVadSensitivity(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_AuxSetVadPropertiesReq_SWIGUpcast")]
  public static extern IntPtr AuxSetVadPropertiesReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxSetVadPropertiesResp_SWIGUpcast")]
  public static extern IntPtr AuxSetVadPropertiesResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The buffer-capture request and response carry no fields here.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_AuxStartBufferCaptureReq_SWIGUpcast")]
  public static extern IntPtr AuxStartBufferCaptureReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_AuxStartBufferCaptureResp_SWIGUpcast")]
  public static extern IntPtr AuxStartBufferCaptureResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Buddy-changed events give the account handle and buddy URI as strings and the change type as a
  /// raw pointer.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_BuddyChangedEvt_GetAccountHandle")]
  public static extern string BuddyChangedEvt_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_BuddyChangedEvt_GetBuddyUri")]
  public static extern string BuddyChangedEvt_GetBuddyUri(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_BuddyChangedEvt_GetChangeType")]
  public static extern IntPtr BuddyChangedEvt_GetChangeType(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_BuddyChangedEvt_SWIGUpcast")]
  public static extern IntPtr BuddyChangedEvt_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Presence events combine four strings with an int presence value, the same int form the
  /// set-presence request uses.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_BuddyPresenceEvt_GetAccountHandle")]
  public static extern string BuddyPresenceEvt_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_BuddyPresenceEvt_GetBuddyUri")]
  public static extern string BuddyPresenceEvt_GetBuddyUri(HandleRef jarg1);

  /// <summary>
  /// The custom message is a string, read-only on this event.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_BuddyPresenceEvt_GetCustomMessage")]
  public static extern string BuddyPresenceEvt_GetCustomMessage(HandleRef jarg1);

  /// <summary>
  /// The encoded URI with tag is a separate string from the plain buddy URI.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_BuddyPresenceEvt_GetEncodedUriWithTag")]
  public static extern string BuddyPresenceEvt_GetEncodedUriWithTag(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_BuddyPresenceEvt_GetPresence")]
  public static extern int BuddyPresenceEvt_GetPresence(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_BuddyPresenceEvt_SWIGUpcast")]
  public static extern IntPtr BuddyPresenceEvt_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Hands native code a delegate of the type Callbacks declares, which native code can then invoke
  /// to call back into managed code. The delegate must stay referenced from managed code for as
  /// long as native code may call it.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_Callbacks_director_connect")]
  public static extern void Callbacks_director_connect(HandleRef jarg1, Callbacks.SwigDelegateCallbacks_0 jarg2);

  /// <summary>
  /// Calls WriteLog on the native object with an int level and two strings; the strings are
  /// converted for the call only.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_Callbacks_WriteLog")]
  public static extern void Callbacks_WriteLog(HandleRef jarg1, int jarg2, string jarg3, string jarg4);

  /// <summary>
  /// A second WriteLog entry point with the same signature. It calls the native implementation
  /// directly instead of dispatching virtually, so a managed override that calls its base reaches
  /// native code without looping back into itself.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_Callbacks_WriteLogSwigExplicitCallbacks")]
  public static extern void Callbacks_WriteLogSwigExplicitCallbacks(HandleRef jarg1, int jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Kick requests carry four strings: token, account handle, channel URI and participant URI.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ChannelKickUserReq_GetAccessToken")]
  public static extern string ChannelKickUserReq_GetAccessToken(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelKickUserReq_GetAccountHandle")]
  public static extern string ChannelKickUserReq_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelKickUserReq_GetChannelUri")]
  public static extern string ChannelKickUserReq_GetChannelUri(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelKickUserReq_GetParticipantUri")]
  public static extern string ChannelKickUserReq_GetParticipantUri(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelKickUserReq_SetAccessToken")]
  public static extern void ChannelKickUserReq_SetAccessToken(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ChannelKickUserReq_SetAccountHandle")]
  public static extern void ChannelKickUserReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Channel URIs are strings in the kick, mute-all and mute-user requests alike.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ChannelKickUserReq_SetChannelUri")]
  public static extern void ChannelKickUserReq_SetChannelUri(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ChannelKickUserReq_SetParticipantUri")]
  public static extern void ChannelKickUserReq_SetParticipantUri(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ChannelKickUserReq_SWIGUpcast")]
  public static extern IntPtr ChannelKickUserReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelKickUserResp_SWIGUpcast")]
  public static extern IntPtr ChannelKickUserResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Mute-all requests swap the participant URI for an int mute flag. The setter is named
  /// SetSetMuted: the field's own name with Set prepended.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteAllUsersReq_GetAccessToken")]
  public static extern string ChannelMuteAllUsersReq_GetAccessToken(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteAllUsersReq_GetAccountHandle")]
  public static extern string ChannelMuteAllUsersReq_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteAllUsersReq_GetChannelUri")]
  public static extern string ChannelMuteAllUsersReq_GetChannelUri(HandleRef jarg1);

  /// <summary>
  /// The mute flag is an int, read back through GetSetMuted.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteAllUsersReq_GetSetMuted")]
  public static extern int ChannelMuteAllUsersReq_GetSetMuted(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteAllUsersReq_SetAccessToken")]
  public static extern void ChannelMuteAllUsersReq_SetAccessToken(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteAllUsersReq_SetAccountHandle")]
  public static extern void ChannelMuteAllUsersReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteAllUsersReq_SetChannelUri")]
  public static extern void ChannelMuteAllUsersReq_SetChannelUri(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteAllUsersReq_SetSetMuted")]
  public static extern void ChannelMuteAllUsersReq_SetSetMuted(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteAllUsersReq_SWIGUpcast")]
  public static extern IntPtr ChannelMuteAllUsersReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteAllUsersResp_SWIGUpcast")]
  public static extern IntPtr ChannelMuteAllUsersResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Mute-user requests combine both: the four kick strings plus the int mute flag.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteUserReq_GetAccessToken")]
  public static extern string ChannelMuteUserReq_GetAccessToken(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteUserReq_GetAccountHandle")]
  public static extern string ChannelMuteUserReq_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteUserReq_GetChannelUri")]
  public static extern string ChannelMuteUserReq_GetChannelUri(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteUserReq_GetParticipantUri")]
  public static extern string ChannelMuteUserReq_GetParticipantUri(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteUserReq_GetSetMuted")]
  public static extern int ChannelMuteUserReq_GetSetMuted(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteUserReq_SetAccessToken")]
  public static extern void ChannelMuteUserReq_SetAccessToken(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteUserReq_SetAccountHandle")]
  public static extern void ChannelMuteUserReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteUserReq_SetChannelUri")]
  public static extern void ChannelMuteUserReq_SetChannelUri(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteUserReq_SetParticipantUri")]
  public static extern void ChannelMuteUserReq_SetParticipantUri(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteUserReq_SetSetMuted")]
  public static extern void ChannelMuteUserReq_SetSetMuted(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteUserReq_SWIGUpcast")]
  public static extern IntPtr ChannelMuteUserReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ChannelMuteUserResp_SWIGUpcast")]
  public static extern IntPtr ChannelMuteUserResp_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_GetAcctMgmtServer")]
  public static extern string ConnectorCreateReq_GetAcctMgmtServer(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_GetApplication")]
  public static extern string ConnectorCreateReq_GetApplication(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer, and its setter takes a HandleRef: the same pattern as the other
  /// non-primitive fields.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_GetAttemptStun")]
  public static extern IntPtr ConnectorCreateReq_GetAttemptStun(HandleRef jarg1);

  /// <summary>
  /// The only uint in this class. Values above 2147483647 pass through intact here but would not
  /// fit an int.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_GetConfiguredCodecs")]
  public static extern uint ConnectorCreateReq_GetConfiguredCodecs(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_GetConnectorHandle")]
  public static extern string ConnectorCreateReq_GetConnectorHandle(HandleRef jarg1);

  /// <summary>
  /// Max calls is an int with no range check here.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_GetMaxCalls")]
  public static extern int ConnectorCreateReq_GetMaxCalls(HandleRef jarg1);

  /// <summary>
  /// Port bounds are ints. The example sets 4000 and 4100 and prints what these getters return.
  /// Nothing here checks that the minimum is below the maximum.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_GetMaximumPort")]
  public static extern int ConnectorCreateReq_GetMaximumPort(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_GetMinimumPort")]
  public static extern int ConnectorCreateReq_GetMinimumPort(HandleRef jarg1);

  /// <summary>
  /// The user agent id is a string, set and read like the other connector strings.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_GetUserAgentId")]
  public static extern string ConnectorCreateReq_GetUserAgentId(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_SetAcctMgmtServer")]
  public static extern void ConnectorCreateReq_SetAcctMgmtServer(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_SetApplication")]
  public static extern void ConnectorCreateReq_SetApplication(HandleRef jarg1, string jarg2);

  /// <summary>
  /// This setting is written as a HandleRef, so it must already be a wrapped native object.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_SetAttemptStun")]
  public static extern void ConnectorCreateReq_SetAttemptStun(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Writing the codec value takes a uint, so negative int constants need an explicit cast to reach
  /// it.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_SetConfiguredCodecs")]
  public static extern void ConnectorCreateReq_SetConfiguredCodecs(HandleRef jarg1, uint jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_SetConnectorHandle")]
  public static extern void ConnectorCreateReq_SetConnectorHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_SetMaxCalls")]
  public static extern void ConnectorCreateReq_SetMaxCalls(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_SetMaximumPort")]
  public static extern void ConnectorCreateReq_SetMaximumPort(HandleRef jarg1, int jarg2);

  /// <summary>
  /// SetMinimumPort and SetMaximumPort are independent calls, each taking an int. The example calls
  /// the minimum first, but either order reaches native code.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_SetMinimumPort")]
  public static extern void ConnectorCreateReq_SetMinimumPort(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_SetUserAgentId")]
  public static extern void ConnectorCreateReq_SetUserAgentId(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateReq_SWIGUpcast")]
  public static extern IntPtr ConnectorCreateReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorCreateResp_SWIGUpcast")]
  public static extern IntPtr ConnectorCreateResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Shutdown requests carry only the connector handle.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ConnectorInitiateShutdownReq_GetConnectorHandle")]
  public static extern string ConnectorInitiateShutdownReq_GetConnectorHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorInitiateShutdownReq_SetConnectorHandle")]
  public static extern void ConnectorInitiateShutdownReq_SetConnectorHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorInitiateShutdownReq_SWIGUpcast")]
  public static extern IntPtr ConnectorInitiateShutdownReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ConnectorInitiateShutdownResp_SWIGUpcast")]
  public static extern IntPtr ConnectorInitiateShutdownResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Each delete_ entry takes the object as a HandleRef and returns nothing. After it runs, the
  /// pointer must not be passed to any other entry point here. Deletes cover the request, response
  /// and event types declared above, Callbacks, and the base types EventBase, MessageBase,
  /// RequestBase and ResponseBase.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_delete_AccountControlCommunicationsReq")]
  public static extern void delete_AccountControlCommunicationsReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountControlCommunicationsResp")]
  public static extern void delete_AccountControlCommunicationsResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountCreateAcceptRuleReq")]
  public static extern void delete_AccountCreateAcceptRuleReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountCreateAcceptRuleResp")]
  public static extern void delete_AccountCreateAcceptRuleResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountCreateBlockRuleReq")]
  public static extern void delete_AccountCreateBlockRuleReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountCreateBlockRuleResp")]
  public static extern void delete_AccountCreateBlockRuleResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountDeleteAcceptRuleReq")]
  public static extern void delete_AccountDeleteAcceptRuleReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountDeleteAcceptRuleResp")]
  public static extern void delete_AccountDeleteAcceptRuleResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountDeleteBlockRuleReq")]
  public static extern void delete_AccountDeleteBlockRuleReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountDeleteBlockRuleResp")]
  public static extern void delete_AccountDeleteBlockRuleResp(HandleRef jarg1);

  /// <summary>
  /// Deleting a guest login request leaves untouched any string earlier returned by its getters,
  /// since getters return managed copies.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_delete_AccountGuestLoginReq")]
  public static extern void delete_AccountGuestLoginReq(HandleRef jarg1);

  /// <summary>
  /// Responses have deletes even though they have no new_ entry, so a wrapper around a response
  /// pointer can free it. Whether it should depends on how the wrapper took the pointer, not on
  /// anything here.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_delete_AccountGuestLoginResp")]
  public static extern void delete_AccountGuestLoginResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountListAcceptRulesReq")]
  public static extern void delete_AccountListAcceptRulesReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountListAcceptRulesResp")]
  public static extern void delete_AccountListAcceptRulesResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountListBlockRulesReq")]
  public static extern void delete_AccountListBlockRulesReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountListBlockRulesResp")]
  public static extern void delete_AccountListBlockRulesResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountListBuddiesReq")]
  public static extern void delete_AccountListBuddiesReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountListBuddiesResp")]
  public static extern void delete_AccountListBuddiesResp(HandleRef jarg1);

  /// <summary>
  /// Events, like responses, can be freed here although they are never created here.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_delete_AccountLoginStateChangeEvt")]
  public static extern void delete_AccountLoginStateChangeEvt(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountLogoutReq")]
  public static extern void delete_AccountLogoutReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountLogoutResp")]
  public static extern void delete_AccountLogoutResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountSendMessageReq")]
  public static extern void delete_AccountSendMessageReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountSendMessageResp")]
  public static extern void delete_AccountSendMessageResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountSendSubscriptionReplyReq")]
  public static extern void delete_AccountSendSubscriptionReplyReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountSendSubscriptionReplyResp")]
  public static extern void delete_AccountSendSubscriptionReplyResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountSetLoginPropertiesReq")]
  public static extern void delete_AccountSetLoginPropertiesReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountSetLoginPropertiesResp")]
  public static extern void delete_AccountSetLoginPropertiesResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountSetPresenceReq")]
  public static extern void delete_AccountSetPresenceReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AccountSetPresenceResp")]
  public static extern void delete_AccountSetPresenceResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AudioDeviceHotSwapEvt")]
  public static extern void delete_AudioDeviceHotSwapEvt(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxAudioPropertiesEvt")]
  public static extern void delete_AuxAudioPropertiesEvt(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxCaptureAudioStartReq")]
  public static extern void delete_AuxCaptureAudioStartReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxCaptureAudioStartResp")]
  public static extern void delete_AuxCaptureAudioStartResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxCaptureAudioStopReq")]
  public static extern void delete_AuxCaptureAudioStopReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxCaptureAudioStopResp")]
  public static extern void delete_AuxCaptureAudioStopResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxGetCaptureDevicesReq")]
  public static extern void delete_AuxGetCaptureDevicesReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxGetCaptureDevicesResp")]
  public static extern void delete_AuxGetCaptureDevicesResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxGetMicLevelReq")]
  public static extern void delete_AuxGetMicLevelReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxGetMicLevelResp")]
  public static extern void delete_AuxGetMicLevelResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxGetRenderDevicesReq")]
  public static extern void delete_AuxGetRenderDevicesReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxGetRenderDevicesResp")]
  public static extern void delete_AuxGetRenderDevicesResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxGetSpeakerLevelReq")]
  public static extern void delete_AuxGetSpeakerLevelReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxGetSpeakerLevelResp")]
  public static extern void delete_AuxGetSpeakerLevelResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxGetVadPropertiesReq")]
  public static extern void delete_AuxGetVadPropertiesReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxGetVadPropertiesResp")]
  public static extern void delete_AuxGetVadPropertiesResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxMuteLocalMicReq")]
  public static extern void delete_AuxMuteLocalMicReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxMuteLocalMicResp")]
  public static extern void delete_AuxMuteLocalMicResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxSetSpeakerLevelResp")]
  public static extern void delete_AuxSetSpeakerLevelResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxSetVadPropertiesReq")]
  public static extern void delete_AuxSetVadPropertiesReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxSetVadPropertiesResp")]
  public static extern void delete_AuxSetVadPropertiesResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxStartBufferCaptureReq")]
  public static extern void delete_AuxStartBufferCaptureReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_AuxStartBufferCaptureResp")]
  public static extern void delete_AuxStartBufferCaptureResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_BuddyChangedEvt")]
  public static extern void delete_BuddyChangedEvt(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_BuddyPresenceEvt")]
  public static extern void delete_BuddyPresenceEvt(HandleRef jarg1);

  /// <summary>
  /// After this call, no entry point here may be given the Callbacks pointer. The delegate passed
  /// to Callbacks_director_connect should stay alive at least until this call.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_delete_Callbacks")]
  public static extern void delete_Callbacks(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_ChannelKickUserReq")]
  public static extern void delete_ChannelKickUserReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_ChannelKickUserResp")]
  public static extern void delete_ChannelKickUserResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_ChannelMuteAllUsersReq")]
  public static extern void delete_ChannelMuteAllUsersReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_ChannelMuteAllUsersResp")]
  public static extern void delete_ChannelMuteAllUsersResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_ChannelMuteUserReq")]
  public static extern void delete_ChannelMuteUserReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_ChannelMuteUserResp")]
  public static extern void delete_ChannelMuteUserResp(HandleRef jarg1);

  /// <summary>
  /// Counterpart of new_ConnectorCreateReq.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_delete_ConnectorCreateReq")]
  public static extern void delete_ConnectorCreateReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_ConnectorCreateResp")]
  public static extern void delete_ConnectorCreateResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_ConnectorInitiateShutdownReq")]
  public static extern void delete_ConnectorInitiateShutdownReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_ConnectorInitiateShutdownResp")]
  public static extern void delete_ConnectorInitiateShutdownResp(HandleRef jarg1);

  /// <summary>
  /// Base types have their own deletes, so code holding only a base-type wrapper still has a delete
  /// entry to call.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_delete_EventBase")]
  public static extern void delete_EventBase(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_MessageBase")]
  public static extern void delete_MessageBase(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_RequestBase")]
  public static extern void delete_RequestBase(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_ResponseBase")]
  public static extern void delete_ResponseBase(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionAddedEvt")]
  public static extern void delete_SessionAddedEvt(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessiongroupAddedEvt")]
  public static extern void delete_SessiongroupAddedEvt(HandleRef jarg1);

  /// <summary>
  /// Frees a join request created by new_SessiongroupAddSessionReq.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_delete_SessiongroupAddSessionReq")]
  public static extern void delete_SessiongroupAddSessionReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessiongroupAddSessionResp")]
  public static extern void delete_SessiongroupAddSessionResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessiongroupControlAudioInjectionReq")]
  public static extern void delete_SessiongroupControlAudioInjectionReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessiongroupControlAudioInjectionResp")]
  public static extern void delete_SessiongroupControlAudioInjectionResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessiongroupGetStatsReq")]
  public static extern void delete_SessiongroupGetStatsReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessiongroupGetStatsResp")]
  public static extern void delete_SessiongroupGetStatsResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessiongroupRemovedEvt")]
  public static extern void delete_SessiongroupRemovedEvt(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessiongroupRemoveSessionReq")]
  public static extern void delete_SessiongroupRemoveSessionReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessiongroupRemoveSessionResp")]
  public static extern void delete_SessiongroupRemoveSessionResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessiongroupResetFocusReq")]
  public static extern void delete_SessiongroupResetFocusReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessiongroupResetFocusResp")]
  public static extern void delete_SessiongroupResetFocusResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionMediaConnectReq")]
  public static extern void delete_SessionMediaConnectReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionMediaConnectResp")]
  public static extern void delete_SessionMediaConnectResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionMediaDisconnectReq")]
  public static extern void delete_SessionMediaDisconnectReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionMediaDisconnectResp")]
  public static extern void delete_SessionMediaDisconnectResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionMuteLocalSpeakerReq")]
  public static extern void delete_SessionMuteLocalSpeakerReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionMuteLocalSpeakerResp")]
  public static extern void delete_SessionMuteLocalSpeakerResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionNotificationEvt")]
  public static extern void delete_SessionNotificationEvt(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionRemovedEvt")]
  public static extern void delete_SessionRemovedEvt(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionSendMessageReq")]
  public static extern void delete_SessionSendMessageReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionSendMessageResp")]
  public static extern void delete_SessionSendMessageResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionSendNotificationReq")]
  public static extern void delete_SessionSendNotificationReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionSendNotificationResp")]
  public static extern void delete_SessionSendNotificationResp(HandleRef jarg1);

  /// <summary>
  /// Position requests are freed like any other request. The float arrays passed to Set3DPosition
  /// stay in managed memory and are not affected.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_delete_SessionSet3dPositionReq")]
  public static extern void delete_SessionSet3dPositionReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionSet3dPositionResp")]
  public static extern void delete_SessionSet3dPositionResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionSetLocalSpeakerVolumeReq")]
  public static extern void delete_SessionSetLocalSpeakerVolumeReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionSetLocalSpeakerVolumeResp")]
  public static extern void delete_SessionSetLocalSpeakerVolumeResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionSetParticipantMuteForMeReq")]
  public static extern void delete_SessionSetParticipantMuteForMeReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionSetParticipantMuteForMeResp")]
  public static extern void delete_SessionSetParticipantMuteForMeResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionSetParticipantVolumeForMeReq")]
  public static extern void delete_SessionSetParticipantVolumeForMeReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionSetParticipantVolumeForMeResp")]
  public static extern void delete_SessionSetParticipantVolumeForMeResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionTextConnectReq")]
  public static extern void delete_SessionTextConnectReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionTextConnectResp")]
  public static extern void delete_SessionTextConnectResp(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionTextDisconnectReq")]
  public static extern void delete_SessionTextDisconnectReq(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_delete_SessionTextDisconnectResp")]
  public static extern void delete_SessionTextDisconnectResp(HandleRef jarg1);

  /// <summary>
  /// Reads the event type from an event object as an int. get_event_type further down also takes an
  /// object and returns an int.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_EventBase_GetEventType")]
  public static extern int EventBase_GetEventType(HandleRef jarg1);

  /// <summary>
  /// EventBase has its own upcast, so it too derives from another wrapped type.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_EventBase_SWIGUpcast")]
  public static extern IntPtr EventBase_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes seven arguments, all strings except the second, which is an int, and returns a string.
  /// The example passes "example", 90, "login", the sip: URI twice, null and "example-key"; the
  /// null sixth argument crosses as a null pointer.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_get_debug_access_token")]
  public static extern string get_debug_access_token(string jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7);

  /// <summary>
  /// Takes an int and an object as a HandleRef and returns a raw pointer for the caller to wrap.
  /// get_device_id and get_device_name take such a wrapped device.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_get_device")]
  public static extern IntPtr get_device(int jarg1, HandleRef jarg2);

  /// <summary>
  /// Device id and name are read through free functions rather than per-type getters, each taking
  /// the device object as a HandleRef.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_get_device_id")]
  public static extern string get_device_id(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_get_device_name")]
  public static extern string get_device_name(HandleRef jarg1);

  /// <summary>
  /// Takes an int code and returns a managed copy of the native string for it.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_get_error_string")]
  public static extern string get_error_string(int jarg1);

  /// <summary>
  /// get_event_type, get_message_type and get_response_type each take one object as a HandleRef and
  /// return an int.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_get_event_type")]
  public static extern int get_event_type(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_get_message_type")]
  public static extern int get_message_type(HandleRef jarg1);

  /// <summary>
  /// Takes two strings. The example passes the channel and realm arguments and stores the returned
  /// string as the join request's URI.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_get_random_channel_uri")]
  public static extern string get_random_channel_uri(string jarg1, string jarg2);

  /// <summary>
  /// Takes a single string and returns a string.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_get_random_user_id")]
  public static extern string get_random_user_id(string jarg1);

  [DllImport("Instance", EntryPoint="CSharp_get_response_type")]
  public static extern int get_response_type(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments. The example prints its result right after a successful initialize.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_get_version")]
  public static extern string get_version();

  /// <summary>
  /// Returns an int. The example treats any nonzero value as failure and exits with 1 before
  /// building any request.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_initialize")]
  public static extern int initialize();

  /// <summary>
  /// Each new_ entry takes no arguments and returns a raw pointer to a fresh native object. Only
  /// request types and Callbacks have one, so responses and events cannot be created from managed
  /// code.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_new_AccountControlCommunicationsReq")]
  public static extern IntPtr new_AccountControlCommunicationsReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AccountCreateAcceptRuleReq")]
  public static extern IntPtr new_AccountCreateAcceptRuleReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AccountCreateBlockRuleReq")]
  public static extern IntPtr new_AccountCreateBlockRuleReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AccountDeleteAcceptRuleReq")]
  public static extern IntPtr new_AccountDeleteAcceptRuleReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AccountDeleteBlockRuleReq")]
  public static extern IntPtr new_AccountDeleteBlockRuleReq();

  /// <summary>
  /// The example's AccountGuestLoginReq comes from here. Its fields start with whatever values
  /// native code gives them, since this call passes none.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_new_AccountGuestLoginReq")]
  public static extern IntPtr new_AccountGuestLoginReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AccountListAcceptRulesReq")]
  public static extern IntPtr new_AccountListAcceptRulesReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AccountListBlockRulesReq")]
  public static extern IntPtr new_AccountListBlockRulesReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AccountListBuddiesReq")]
  public static extern IntPtr new_AccountListBuddiesReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AccountLogoutReq")]
  public static extern IntPtr new_AccountLogoutReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AccountSendMessageReq")]
  public static extern IntPtr new_AccountSendMessageReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AccountSendSubscriptionReplyReq")]
  public static extern IntPtr new_AccountSendSubscriptionReplyReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AccountSetLoginPropertiesReq")]
  public static extern IntPtr new_AccountSetLoginPropertiesReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AccountSetPresenceReq")]
  public static extern IntPtr new_AccountSetPresenceReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AuxCaptureAudioStartReq")]
  public static extern IntPtr new_AuxCaptureAudioStartReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AuxCaptureAudioStopReq")]
  public static extern IntPtr new_AuxCaptureAudioStopReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AuxGetCaptureDevicesReq")]
  public static extern IntPtr new_AuxGetCaptureDevicesReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AuxGetMicLevelReq")]
  public static extern IntPtr new_AuxGetMicLevelReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AuxGetRenderDevicesReq")]
  public static extern IntPtr new_AuxGetRenderDevicesReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AuxGetSpeakerLevelReq")]
  public static extern IntPtr new_AuxGetSpeakerLevelReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AuxGetVadPropertiesReq")]
  public static extern IntPtr new_AuxGetVadPropertiesReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AuxMuteLocalMicReq")]
  public static extern IntPtr new_AuxMuteLocalMicReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AuxSetVadPropertiesReq")]
  public static extern IntPtr new_AuxSetVadPropertiesReq();

  [DllImport("Instance", EntryPoint="CSharp_new_AuxStartBufferCaptureReq")]
  public static extern IntPtr new_AuxStartBufferCaptureReq();

  /// <summary>
  /// Creates the native half of a Callbacks object. The example's Log derives from Callbacks and is
  /// disposed by its using declaration.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_new_Callbacks")]
  public static extern IntPtr new_Callbacks();

  [DllImport("Instance", EntryPoint="CSharp_new_ChannelKickUserReq")]
  public static extern IntPtr new_ChannelKickUserReq();

  [DllImport("Instance", EntryPoint="CSharp_new_ChannelMuteAllUsersReq")]
  public static extern IntPtr new_ChannelMuteAllUsersReq();

  [DllImport("Instance", EntryPoint="CSharp_new_ChannelMuteUserReq")]
  public static extern IntPtr new_ChannelMuteUserReq();

  /// <summary>
  /// The example creates one ConnectorCreateReq and fills only its server and port fields.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_new_ConnectorCreateReq")]
  public static extern IntPtr new_ConnectorCreateReq();

  [DllImport("Instance", EntryPoint="CSharp_new_ConnectorInitiateShutdownReq")]
  public static extern IntPtr new_ConnectorInitiateShutdownReq();

  /// <summary>
  /// The example's join request comes from here and gets its URI, audio flag and text flag set.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_new_SessiongroupAddSessionReq")]
  public static extern IntPtr new_SessiongroupAddSessionReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessiongroupControlAudioInjectionReq")]
  public static extern IntPtr new_SessiongroupControlAudioInjectionReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessiongroupGetStatsReq")]
  public static extern IntPtr new_SessiongroupGetStatsReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessiongroupRemoveSessionReq")]
  public static extern IntPtr new_SessiongroupRemoveSessionReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessiongroupResetFocusReq")]
  public static extern IntPtr new_SessiongroupResetFocusReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessionMediaConnectReq")]
  public static extern IntPtr new_SessionMediaConnectReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessionMediaDisconnectReq")]
  public static extern IntPtr new_SessionMediaDisconnectReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessionMuteLocalSpeakerReq")]
  public static extern IntPtr new_SessionMuteLocalSpeakerReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessionSendMessageReq")]
  public static extern IntPtr new_SessionSendMessageReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessionSendNotificationReq")]
  public static extern IntPtr new_SessionSendNotificationReq();

  /// <summary>
  /// A position request is created empty; its position is set later through Set3DPosition.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_new_SessionSet3dPositionReq")]
  public static extern IntPtr new_SessionSet3dPositionReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessionSetLocalSpeakerVolumeReq")]
  public static extern IntPtr new_SessionSetLocalSpeakerVolumeReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessionSetParticipantMuteForMeReq")]
  public static extern IntPtr new_SessionSetParticipantMuteForMeReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessionSetParticipantVolumeForMeReq")]
  public static extern IntPtr new_SessionSetParticipantVolumeForMeReq();

  [DllImport("Instance", EntryPoint="CSharp_new_SessionTextConnectReq")]
  public static extern IntPtr new_SessionTextConnectReq();

  /// <summary>
  /// Like every new_ entry, this returns a plain IntPtr. Nothing frees the object unless a matching
  /// delete_ call is later made with it.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_new_SessionTextDisconnectReq")]
  public static extern IntPtr new_SessionTextDisconnectReq();

  /// <summary>
  /// RequestBase has an upcast, as do EventBase and ResponseBase, so each of these base types
  /// derives from another wrapped type.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_RequestBase_SWIGUpcast")]
  public static extern IntPtr RequestBase_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a raw pointer to the request a response refers to. The caller decides how to wrap it;
  /// nothing here says who frees it.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ResponseBase_GetRequestBase")]
  public static extern IntPtr ResponseBase_GetRequestBase(HandleRef jarg1);

  /// <summary>
  /// Response type, return code and status code are read as three separate ints from the response
  /// object.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ResponseBase_GetResponseType")]
  public static extern int ResponseBase_GetResponseType(HandleRef jarg1);

  /// <summary>
  /// The return code and status code are distinct values, so checking one does not cover the other.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_ResponseBase_GetReturnCode")]
  public static extern int ResponseBase_GetReturnCode(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ResponseBase_GetStatusCode")]
  public static extern int ResponseBase_GetStatusCode(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_ResponseBase_SWIGUpcast")]
  public static extern IntPtr ResponseBase_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Session-added events give two strings: the session group handle and the session handle.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionAddedEvt_GetSessiongroupHandle")]
  public static extern string SessionAddedEvt_GetSessiongroupHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionAddedEvt_GetSessionHandle")]
  public static extern string SessionAddedEvt_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionAddedEvt_SWIGUpcast")]
  public static extern IntPtr SessionAddedEvt_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Session-group-added events give the account handle and the group handle as strings.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddedEvt_GetAccountHandle")]
  public static extern string SessiongroupAddedEvt_GetAccountHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddedEvt_GetSessiongroupHandle")]
  public static extern string SessiongroupAddedEvt_GetSessiongroupHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddedEvt_SWIGUpcast")]
  public static extern IntPtr SessiongroupAddedEvt_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The join request carries the token, account, group and session handles and the URI as strings,
  /// plus two int flags for audio and text. The example sets only the URI and sets both flags to 1.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_GetAccessToken")]
  public static extern string SessiongroupAddSessionReq_GetAccessToken(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_GetAccountHandle")]
  public static extern string SessiongroupAddSessionReq_GetAccountHandle(HandleRef jarg1);

  /// <summary>
  /// Audio and text flags are separate ints, so each can be set on its own.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_GetConnectAudio")]
  public static extern int SessiongroupAddSessionReq_GetConnectAudio(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_GetConnectText")]
  public static extern int SessiongroupAddSessionReq_GetConnectText(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_GetSessiongroupHandle")]
  public static extern string SessiongroupAddSessionReq_GetSessiongroupHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_GetSessionHandle")]
  public static extern string SessiongroupAddSessionReq_GetSessionHandle(HandleRef jarg1);

  /// <summary>
  /// The example reads the URI back after setting it from get_random_channel_uri and prints
  /// whatever native code returns.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_GetUri")]
  public static extern string SessiongroupAddSessionReq_GetUri(HandleRef jarg1);

  /// <summary>
  /// Token strings, such as the one from get_debug_access_token, go in through plain string setters
  /// like this one.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_SetAccessToken")]
  public static extern void SessiongroupAddSessionReq_SetAccessToken(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_SetAccountHandle")]
  public static extern void SessiongroupAddSessionReq_SetAccountHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_SetConnectAudio")]
  public static extern void SessiongroupAddSessionReq_SetConnectAudio(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_SetConnectText")]
  public static extern void SessiongroupAddSessionReq_SetConnectText(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_SetSessiongroupHandle")]
  public static extern void SessiongroupAddSessionReq_SetSessiongroupHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_SetSessionHandle")]
  public static extern void SessiongroupAddSessionReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Stores the URI. The example passes the string returned by get_random_channel_uri.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_SetUri")]
  public static extern void SessiongroupAddSessionReq_SetUri(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionReq_SWIGUpcast")]
  public static extern IntPtr SessiongroupAddSessionReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The join response has no fields of its own here; its codes are read through the ResponseBase
  /// entries.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupAddSessionResp_SWIGUpcast")]
  public static extern IntPtr SessiongroupAddSessionResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Audio-injection requests use a pointer-valued control type, a filename string and a group
  /// handle.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupControlAudioInjectionReq_GetAudioInjectionControlType")]
  public static extern IntPtr SessiongroupControlAudioInjectionReq_GetAudioInjectionControlType(HandleRef jarg1);

  /// <summary>
  /// The filename is a plain string; no path check happens here.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupControlAudioInjectionReq_GetFilename")]
  public static extern string SessiongroupControlAudioInjectionReq_GetFilename(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupControlAudioInjectionReq_GetSessiongroupHandle")]
  public static extern string SessiongroupControlAudioInjectionReq_GetSessiongroupHandle(HandleRef jarg1);

  /// <summary>
  /// The control type goes in as a HandleRef, matching the IntPtr getter above.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupControlAudioInjectionReq_SetAudioInjectionControlType")]
  public static extern void SessiongroupControlAudioInjectionReq_SetAudioInjectionControlType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupControlAudioInjectionReq_SetFilename")]
  public static extern void SessiongroupControlAudioInjectionReq_SetFilename(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupControlAudioInjectionReq_SetSessiongroupHandle")]
  public static extern void SessiongroupControlAudioInjectionReq_SetSessiongroupHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupControlAudioInjectionReq_SWIGUpcast")]
  public static extern IntPtr SessiongroupControlAudioInjectionReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupControlAudioInjectionResp_SWIGUpcast")]
  public static extern IntPtr SessiongroupControlAudioInjectionResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Stats requests take a group handle and an int reset flag.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsReq_GetResetStats")]
  public static extern int SessiongroupGetStatsReq_GetResetStats(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsReq_GetSessiongroupHandle")]
  public static extern string SessiongroupGetStatsReq_GetSessiongroupHandle(HandleRef jarg1);

  /// <summary>
  /// The reset flag is written as an int.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsReq_SetResetStats")]
  public static extern void SessiongroupGetStatsReq_SetResetStats(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsReq_SetSessiongroupHandle")]
  public static extern void SessiongroupGetStatsReq_SetSessiongroupHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsReq_SWIGUpcast")]
  public static extern IntPtr SessiongroupGetStatsReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The stats response has the most getters of any type here: a string call id, a string codec
  /// name, one pointer-valued read count, and the rest ints and doubles. All are read-only.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetCallId")]
  public static extern string SessiongroupGetStatsResp_GetCallId(HandleRef jarg1);

  /// <summary>
  /// Unlike the other counters in this response, this read count comes back as a pointer rather
  /// than an int.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetCaptureDeviceConsecutivelyReadCount")]
  public static extern IntPtr SessiongroupGetStatsResp_GetCaptureDeviceConsecutivelyReadCount(HandleRef jarg1);

  /// <summary>
  /// The codec name is a string, unlike the numeric Opus settings beside it.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetCodecName")]
  public static extern string SessiongroupGetStatsResp_GetCodecName(HandleRef jarg1);

  /// <summary>
  /// The current Opus settings come back as five separate ints.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetCurrentOpusBandwidth")]
  public static extern int SessiongroupGetStatsResp_GetCurrentOpusBandwidth(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetCurrentOpusBitRate")]
  public static extern int SessiongroupGetStatsResp_GetCurrentOpusBitRate(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetCurrentOpusComplexity")]
  public static extern int SessiongroupGetStatsResp_GetCurrentOpusComplexity(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetCurrentOpusMaxPacketSize")]
  public static extern int SessiongroupGetStatsResp_GetCurrentOpusMaxPacketSize(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetCurrentOpusVbrMode")]
  public static extern int SessiongroupGetStatsResp_GetCurrentOpusVbrMode(HandleRef jarg1);

  /// <summary>
  /// Each incoming counter is its own native call returning an int.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetIncomingDiscarded")]
  public static extern int SessiongroupGetStatsResp_GetIncomingDiscarded(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetIncomingExpected")]
  public static extern int SessiongroupGetStatsResp_GetIncomingExpected(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetIncomingOutOfTime")]
  public static extern int SessiongroupGetStatsResp_GetIncomingOutOfTime(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetIncomingPacketloss")]
  public static extern int SessiongroupGetStatsResp_GetIncomingPacketloss(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetIncomingReceived")]
  public static extern int SessiongroupGetStatsResp_GetIncomingReceived(HandleRef jarg1);

  /// <summary>
  /// Latency values mix doubles with int counts. If the sum and count are used for a mean, check
  /// the count for 0 first: 600.0 / 4 gives 150.0, but 600.0 / 0 yields infinity rather than an
  /// exception.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetLastLatencyMeasured")]
  public static extern double SessiongroupGetStatsResp_GetLastLatencyMeasured(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetLatencyMeasurementCount")]
  public static extern int SessiongroupGetStatsResp_GetLatencyMeasurementCount(HandleRef jarg1);

  /// <summary>
  /// The dropped, lost, malformed, negative-latency and sent latency packet counts are five
  /// separate ints.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetLatencyPacketsDropped")]
  public static extern int SessiongroupGetStatsResp_GetLatencyPacketsDropped(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetLatencyPacketsLost")]
  public static extern int SessiongroupGetStatsResp_GetLatencyPacketsLost(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetLatencyPacketsMalformed")]
  public static extern int SessiongroupGetStatsResp_GetLatencyPacketsMalformed(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetLatencyPacketsNegativeLatency")]
  public static extern int SessiongroupGetStatsResp_GetLatencyPacketsNegativeLatency(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetLatencyPacketsSent")]
  public static extern int SessiongroupGetStatsResp_GetLatencyPacketsSent(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetLatencySum")]
  public static extern double SessiongroupGetStatsResp_GetLatencySum(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetMaxLatency")]
  public static extern double SessiongroupGetStatsResp_GetMaxLatency(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetMinLatency")]
  public static extern double SessiongroupGetStatsResp_GetMinLatency(HandleRef jarg1);

  /// <summary>
  /// Outgoing sent is a single int, while the incoming side has five counters.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetOutgoingSent")]
  public static extern int SessiongroupGetStatsResp_GetOutgoingSent(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetPlcOn")]
  public static extern int SessiongroupGetStatsResp_GetPlcOn(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetPlcSyntheticFrames")]
  public static extern int SessiongroupGetStatsResp_GetPlcSyntheticFrames(HandleRef jarg1);

  /// <summary>
  /// Render device errors, overruns and underruns are three separate int counters.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetRenderDeviceErrors")]
  public static extern int SessiongroupGetStatsResp_GetRenderDeviceErrors(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetRenderDeviceOverruns")]
  public static extern int SessiongroupGetStatsResp_GetRenderDeviceOverruns(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetRenderDeviceUnderruns")]
  public static extern int SessiongroupGetStatsResp_GetRenderDeviceUnderruns(HandleRef jarg1);

  /// <summary>
  /// RFactor is a double, like the sample interval bounds that follow.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetRFactor")]
  public static extern double SessiongroupGetStatsResp_GetRFactor(HandleRef jarg1);

  /// <summary>
  /// The sample interval is given as two doubles, begin and end. Their difference is the interval
  /// length: for example, 10.5 and 12.0 give 1.5 in whatever unit native code uses.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetSampleIntervalBegin")]
  public static extern double SessiongroupGetStatsResp_GetSampleIntervalBegin(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_GetSampleIntervalEnd")]
  public static extern double SessiongroupGetStatsResp_GetSampleIntervalEnd(HandleRef jarg1);

  /// <summary>
  /// The stats response's upcast, which like the others needs a still-valid pointer.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupGetStatsResp_SWIGUpcast")]
  public static extern IntPtr SessiongroupGetStatsResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Session-group-removed events carry only the group handle.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupRemovedEvt_GetSessiongroupHandle")]
  public static extern string SessiongroupRemovedEvt_GetSessiongroupHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupRemovedEvt_SWIGUpcast")]
  public static extern IntPtr SessiongroupRemovedEvt_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Removing a session takes both the group handle and the session handle as strings.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupRemoveSessionReq_GetSessiongroupHandle")]
  public static extern string SessiongroupRemoveSessionReq_GetSessiongroupHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupRemoveSessionReq_GetSessionHandle")]
  public static extern string SessiongroupRemoveSessionReq_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupRemoveSessionReq_SetSessiongroupHandle")]
  public static extern void SessiongroupRemoveSessionReq_SetSessiongroupHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupRemoveSessionReq_SetSessionHandle")]
  public static extern void SessiongroupRemoveSessionReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupRemoveSessionReq_SWIGUpcast")]
  public static extern IntPtr SessiongroupRemoveSessionReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupRemoveSessionResp_SWIGUpcast")]
  public static extern IntPtr SessiongroupRemoveSessionResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Reset-focus requests carry only the group handle.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessiongroupResetFocusReq_GetSessiongroupHandle")]
  public static extern string SessiongroupResetFocusReq_GetSessiongroupHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupResetFocusReq_SetSessiongroupHandle")]
  public static extern void SessiongroupResetFocusReq_SetSessiongroupHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupResetFocusReq_SWIGUpcast")]
  public static extern IntPtr SessiongroupResetFocusReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessiongroupResetFocusResp_SWIGUpcast")]
  public static extern IntPtr SessiongroupResetFocusResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Media connect and disconnect requests each carry only the session handle.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionMediaConnectReq_GetSessionHandle")]
  public static extern string SessionMediaConnectReq_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionMediaConnectReq_SetSessionHandle")]
  public static extern void SessionMediaConnectReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionMediaConnectReq_SWIGUpcast")]
  public static extern IntPtr SessionMediaConnectReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionMediaConnectResp_SWIGUpcast")]
  public static extern IntPtr SessionMediaConnectResp_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionMediaDisconnectReq_GetSessionHandle")]
  public static extern string SessionMediaDisconnectReq_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionMediaDisconnectReq_SetSessionHandle")]
  public static extern void SessionMediaDisconnectReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionMediaDisconnectReq_SWIGUpcast")]
  public static extern IntPtr SessionMediaDisconnectReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionMediaDisconnectResp_SWIGUpcast")]
  public static extern IntPtr SessionMediaDisconnectResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Local speaker mute uses an int level plus the session handle, just as local mic mute uses an
  /// int level.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionMuteLocalSpeakerReq_GetMuteLevel")]
  public static extern int SessionMuteLocalSpeakerReq_GetMuteLevel(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionMuteLocalSpeakerReq_GetSessionHandle")]
  public static extern string SessionMuteLocalSpeakerReq_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionMuteLocalSpeakerReq_SetMuteLevel")]
  public static extern void SessionMuteLocalSpeakerReq_SetMuteLevel(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionMuteLocalSpeakerReq_SetSessionHandle")]
  public static extern void SessionMuteLocalSpeakerReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionMuteLocalSpeakerReq_SWIGUpcast")]
  public static extern IntPtr SessionMuteLocalSpeakerReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionMuteLocalSpeakerResp_SWIGUpcast")]
  public static extern IntPtr SessionMuteLocalSpeakerResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Notification events expose three strings, an int current-user flag and a pointer-valued
  /// notification type.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionNotificationEvt_GetEncodedUriWithTag")]
  public static extern string SessionNotificationEvt_GetEncodedUriWithTag(HandleRef jarg1);

  /// <summary>
  /// Whether the notification concerns the current user comes back as an int.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionNotificationEvt_GetIsCurrentUser")]
  public static extern int SessionNotificationEvt_GetIsCurrentUser(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionNotificationEvt_GetNotificationType")]
  public static extern IntPtr SessionNotificationEvt_GetNotificationType(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionNotificationEvt_GetParticipantUri")]
  public static extern string SessionNotificationEvt_GetParticipantUri(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionNotificationEvt_GetSessionHandle")]
  public static extern string SessionNotificationEvt_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionNotificationEvt_SWIGUpcast")]
  public static extern IntPtr SessionNotificationEvt_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Session-removed events carry the group and session handles, like session-added events.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionRemovedEvt_GetSessiongroupHandle")]
  public static extern string SessionRemovedEvt_GetSessiongroupHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionRemovedEvt_GetSessionHandle")]
  public static extern string SessionRemovedEvt_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionRemovedEvt_SWIGUpcast")]
  public static extern IntPtr SessionRemovedEvt_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Session messages take the same four message strings as account messages, with a session handle
  /// in place of the account handle and user URI.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionSendMessageReq_GetApplicationStanzaBody")]
  public static extern string SessionSendMessageReq_GetApplicationStanzaBody(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendMessageReq_GetApplicationStanzaNamespace")]
  public static extern string SessionSendMessageReq_GetApplicationStanzaNamespace(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendMessageReq_GetLanguage")]
  public static extern string SessionSendMessageReq_GetLanguage(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendMessageReq_GetMessageBody")]
  public static extern string SessionSendMessageReq_GetMessageBody(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendMessageReq_GetSessionHandle")]
  public static extern string SessionSendMessageReq_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendMessageReq_SetApplicationStanzaBody")]
  public static extern void SessionSendMessageReq_SetApplicationStanzaBody(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendMessageReq_SetApplicationStanzaNamespace")]
  public static extern void SessionSendMessageReq_SetApplicationStanzaNamespace(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendMessageReq_SetLanguage")]
  public static extern void SessionSendMessageReq_SetLanguage(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendMessageReq_SetMessageBody")]
  public static extern void SessionSendMessageReq_SetMessageBody(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendMessageReq_SetSessionHandle")]
  public static extern void SessionSendMessageReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendMessageReq_SWIGUpcast")]
  public static extern IntPtr SessionSendMessageReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendMessageResp_SWIGUpcast")]
  public static extern IntPtr SessionSendMessageResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The notification type is read as a pointer but written as an int, so a value from the getter
  /// cannot be handed straight to the setter.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionSendNotificationReq_GetNotificationType")]
  public static extern IntPtr SessionSendNotificationReq_GetNotificationType(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendNotificationReq_GetSessionHandle")]
  public static extern string SessionSendNotificationReq_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendNotificationReq_SetNotificationType")]
  public static extern void SessionSendNotificationReq_SetNotificationType(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendNotificationReq_SetSessionHandle")]
  public static extern void SessionSendNotificationReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendNotificationReq_SWIGUpcast")]
  public static extern IntPtr SessionSendNotificationReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSendNotificationResp_SWIGUpcast")]
  public static extern IntPtr SessionSendNotificationResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The disposition type follows the pointer-getter, HandleRef-setter pattern.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionSet3dPositionReq_GetReqDispositionType")]
  public static extern IntPtr SessionSet3dPositionReq_GetReqDispositionType(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSet3dPositionReq_GetSessionHandle")]
  public static extern string SessionSet3dPositionReq_GetSessionHandle(HandleRef jarg1);

  /// <summary>
  /// Takes four float arrays and no lengths. Blittable float arrays are pinned and passed as
  /// pointers to their first elements, so native code reads them in place for the length of the
  /// call. Each array must hold at least as many elements as native code reads, and a null array
  /// crosses as a null pointer.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionSet3dPositionReq_Set3DPosition")]
  public static extern void SessionSet3dPositionReq_Set3DPosition(HandleRef jarg1, float[] jarg2, float[] jarg3, float[] jarg4, float[] jarg5);

  /// <summary>
  /// Setting the disposition type needs a wrapped object, passed as a HandleRef.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionSet3dPositionReq_SetReqDispositionType")]
  public static extern void SessionSet3dPositionReq_SetReqDispositionType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSet3dPositionReq_SetSessionHandle")]
  public static extern void SessionSet3dPositionReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSet3dPositionReq_SWIGUpcast")]
  public static extern IntPtr SessionSet3dPositionReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSet3dPositionResp_SWIGUpcast")]
  public static extern IntPtr SessionSet3dPositionResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Local speaker volume is an int, set and read along with the session handle.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionSetLocalSpeakerVolumeReq_GetSessionHandle")]
  public static extern string SessionSetLocalSpeakerVolumeReq_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetLocalSpeakerVolumeReq_GetVolume")]
  public static extern int SessionSetLocalSpeakerVolumeReq_GetVolume(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetLocalSpeakerVolumeReq_SetSessionHandle")]
  public static extern void SessionSetLocalSpeakerVolumeReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The volume is written as an int with no range check here.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionSetLocalSpeakerVolumeReq_SetVolume")]
  public static extern void SessionSetLocalSpeakerVolumeReq_SetVolume(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetLocalSpeakerVolumeReq_SWIGUpcast")]
  public static extern IntPtr SessionSetLocalSpeakerVolumeReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetLocalSpeakerVolumeResp_SWIGUpcast")]
  public static extern IntPtr SessionSetLocalSpeakerVolumeResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Participant mute-for-me takes an int mute flag, a participant URI and a session handle.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantMuteForMeReq_GetMute")]
  public static extern int SessionSetParticipantMuteForMeReq_GetMute(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantMuteForMeReq_GetParticipantUri")]
  public static extern string SessionSetParticipantMuteForMeReq_GetParticipantUri(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantMuteForMeReq_GetSessionHandle")]
  public static extern string SessionSetParticipantMuteForMeReq_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantMuteForMeReq_SetMute")]
  public static extern void SessionSetParticipantMuteForMeReq_SetMute(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantMuteForMeReq_SetParticipantUri")]
  public static extern void SessionSetParticipantMuteForMeReq_SetParticipantUri(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantMuteForMeReq_SetSessionHandle")]
  public static extern void SessionSetParticipantMuteForMeReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantMuteForMeReq_SWIGUpcast")]
  public static extern IntPtr SessionSetParticipantMuteForMeReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantMuteForMeResp_SWIGUpcast")]
  public static extern IntPtr SessionSetParticipantMuteForMeResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Participant volume-for-me has the same shape, with an int volume in place of the mute flag.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantVolumeForMeReq_GetParticipantUri")]
  public static extern string SessionSetParticipantVolumeForMeReq_GetParticipantUri(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantVolumeForMeReq_GetSessionHandle")]
  public static extern string SessionSetParticipantVolumeForMeReq_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantVolumeForMeReq_GetVolume")]
  public static extern int SessionSetParticipantVolumeForMeReq_GetVolume(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantVolumeForMeReq_SetParticipantUri")]
  public static extern void SessionSetParticipantVolumeForMeReq_SetParticipantUri(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantVolumeForMeReq_SetSessionHandle")]
  public static extern void SessionSetParticipantVolumeForMeReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantVolumeForMeReq_SetVolume")]
  public static extern void SessionSetParticipantVolumeForMeReq_SetVolume(HandleRef jarg1, int jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantVolumeForMeReq_SWIGUpcast")]
  public static extern IntPtr SessionSetParticipantVolumeForMeReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionSetParticipantVolumeForMeResp_SWIGUpcast")]
  public static extern IntPtr SessionSetParticipantVolumeForMeResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Text connect and disconnect requests carry only the session handle, like the media ones.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionTextConnectReq_GetSessionHandle")]
  public static extern string SessionTextConnectReq_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionTextConnectReq_SetSessionHandle")]
  public static extern void SessionTextConnectReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionTextConnectReq_SWIGUpcast")]
  public static extern IntPtr SessionTextConnectReq_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionTextConnectResp_SWIGUpcast")]
  public static extern IntPtr SessionTextConnectResp_SWIGUpcast(IntPtr jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionTextDisconnectReq_GetSessionHandle")]
  public static extern string SessionTextDisconnectReq_GetSessionHandle(HandleRef jarg1);

  [DllImport("Instance", EntryPoint="CSharp_SessionTextDisconnectReq_SetSessionHandle")]
  public static extern void SessionTextDisconnectReq_SetSessionHandle(HandleRef jarg1, string jarg2);

  [DllImport("Instance", EntryPoint="CSharp_SessionTextDisconnectReq_SWIGUpcast")]
  public static extern IntPtr SessionTextDisconnectReq_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Like the other responses, the text-disconnect response has no fields in this class.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SessionTextDisconnectResp_SWIGUpcast")]
  public static extern IntPtr SessionTextDisconnectResp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes no arguments and returns an int; no object is involved.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_SWIG_get")]
  public static extern int SWIG_get();

  /// <summary>
  /// Takes no arguments and returns nothing. The example calls it last, after the message pump has
  /// run, as the counterpart to initialize.
  /// </summary>
  [DllImport("Instance", EntryPoint="CSharp_uninitialize")]
  public static extern void uninitialize();
}

}
