/*
 * Wraps native request, response and event objects so managed code can create them, read and set
 * their fields, and release them. Each wrapper holds a HandleRef to its native object and sends
 * every getter, setter and delete through InstancePINVOKE, so no field value is stored on the
 * managed side. The native object is freed only when the wrapper owns it, either once Dispose is
 * called or when the finalizer runs. Callbacks also works the other way: when a subclass overrides
 * WriteLog, native code can call into that managed override through a registered delegate.
 */
using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

/// <summary>
/// Response wrapper with no fields of its own; it only manages the lifetime of its native object.
/// </summary>
public class AuxSetSpeakerLevelResp : ResponseBase {
  /// <summary>
  /// The pointer to this class's native object; it becomes a zero handle once Dispose has run,
  /// which later Dispose calls use to skip the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after InstancePINVOKE.AuxSetSpeakerLevelResp_SWIGUpcast, while
  /// this class keeps the raw pointer; cMemoryOwn false means this wrapper never deletes the native
  /// object.
  /// </summary>
  internal AuxSetSpeakerLevelResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxSetSpeakerLevelResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle rather than throwing, so callers can pass "no object" to
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(AuxSetSpeakerLevelResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object if Dispose was never called; GC.SuppressFinalize inside Dispose stops
  /// this from running after an explicit dispose.
  /// </summary>
  ~AuxSetSpeakerLevelResp() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance keeps the finalizer and an explicit Dispose from both reaching the
  /// delete call at the same time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second call can never free the same native
          // object twice.
          swigCMemOwn = false;
          InstancePINVOKE.delete_AuxSetSpeakerLevelResp(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so nothing later
        // uses a pointer it cannot vouch for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs on every call, including repeat calls where the handle is already zero.
      base.Dispose();
    }
  }
}

/// <summary>
/// Request carrying three integer voice-activity settings; each getter and setter reads or writes
/// the native object directly.
/// </summary>
public class AuxSetVadPropertiesReq : RequestBase {
  private HandleRef swigCPtr;

  internal AuxSetVadPropertiesReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxSetVadPropertiesReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AuxSetVadPropertiesReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AuxSetVadPropertiesReq() {
    Dispose();
  }

  /// <summary>
  /// Same dispose order as AuxSetSpeakerLevelResp: delete only when owned, zero the handle, then
  /// let the base clean up.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AuxSetVadPropertiesReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The public constructor creates a new native object and passes true, so this wrapper owns it
  /// and deletes it on dispose.
  /// </summary>
  public AuxSetVadPropertiesReq() : this(InstancePINVOKE.new_AuxSetVadPropertiesReq(), true) {
  }

  /// <summary>
  /// The value is read from the native object on each call, so it shows any change made on the
  /// native side.
  /// </summary>
  public int GetVadHangover() {
    int ret = InstancePINVOKE.AuxSetVadPropertiesReq_GetVadHangover(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is written straight into the native object; no range check is done here.
  /// </summary>
  public void SetVadHangover(int value) {
    InstancePINVOKE.AuxSetVadPropertiesReq_SetVadHangover(swigCPtr, value);
  }

  public int GetVadSensitivity() {
    int ret = InstancePINVOKE.AuxSetVadPropertiesReq_GetVadSensitivity(swigCPtr);
    return ret;
  }

  public void SetVadSensitivity(int value) {
    InstancePINVOKE.AuxSetVadPropertiesReq_SetVadSensitivity(swigCPtr, value);
  }

  public int GetVadNoiseFloor() {
    int ret = InstancePINVOKE.AuxSetVadPropertiesReq_GetVadNoiseFloor(swigCPtr);
    return ret;
  }

  public void SetVadNoiseFloor(int value) {
    InstancePINVOKE.AuxSetVadPropertiesReq_SetVadNoiseFloor(swigCPtr, value);
  }

}

/// <summary>
/// Response wrapper that only manages its native object's lifetime, disposed in the same way as the
/// other responses.
/// </summary>
public class AuxSetVadPropertiesResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AuxSetVadPropertiesResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxSetVadPropertiesResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AuxSetVadPropertiesResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AuxSetVadPropertiesResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AuxSetVadPropertiesResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

/// <summary>
/// Request with no settable fields; only creating and disposing it is possible from managed code.
/// </summary>
public class AuxStartBufferCaptureReq : RequestBase {
  private HandleRef swigCPtr;

  internal AuxStartBufferCaptureReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxStartBufferCaptureReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AuxStartBufferCaptureReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AuxStartBufferCaptureReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AuxStartBufferCaptureReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native request, so disposing this wrapper deletes it.
  /// </summary>
  public AuxStartBufferCaptureReq() : this(InstancePINVOKE.new_AuxStartBufferCaptureReq(), true) {
  }

}

/// <summary>
/// Response wrapper with no accessors; disposal follows the shared pattern.
/// </summary>
public class AuxStartBufferCaptureResp : ResponseBase {
  private HandleRef swigCPtr;

  internal AuxStartBufferCaptureResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxStartBufferCaptureResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AuxStartBufferCaptureResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AuxStartBufferCaptureResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_AuxStartBufferCaptureResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

/// <summary>
/// Event wrapper with read-only accessors; there is no public constructor, so instances come only
/// from the internal pointer constructor.
/// </summary>
public class BuddyChangedEvt : EventBase {
  private HandleRef swigCPtr;

  internal BuddyChangedEvt(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.BuddyChangedEvt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BuddyChangedEvt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BuddyChangedEvt() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_BuddyChangedEvt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.BuddyChangedEvt_GetAccountHandle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is built with ownership true, so disposing or finalizing it deletes the
  /// native object that the call returned.
  /// </summary>
  public SWIGTYPE_p_vx_change_type_t GetChangeType() {
    SWIGTYPE_p_vx_change_type_t ret = new SWIGTYPE_p_vx_change_type_t(InstancePINVOKE.BuddyChangedEvt_GetChangeType(swigCPtr), true);
    return ret;
  }

  public string GetBuddyUri() {
    string ret = InstancePINVOKE.BuddyChangedEvt_GetBuddyUri(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Read-only event wrapper; each getter goes to the native object on every call.
/// </summary>
public class BuddyPresenceEvt : EventBase {
  private HandleRef swigCPtr;

  internal BuddyPresenceEvt(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.BuddyPresenceEvt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BuddyPresenceEvt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BuddyPresenceEvt() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_BuddyPresenceEvt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.BuddyPresenceEvt_GetAccountHandle(swigCPtr);
    return ret;
  }

  public string GetBuddyUri() {
    string ret = InstancePINVOKE.BuddyPresenceEvt_GetBuddyUri(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The presence value comes back as a plain int, with no conversion here.
  /// </summary>
  public int GetPresence() {
    int ret = InstancePINVOKE.BuddyPresenceEvt_GetPresence(swigCPtr);
    return ret;
  }

  public string GetCustomMessage() {
    string ret = InstancePINVOKE.BuddyPresenceEvt_GetCustomMessage(swigCPtr);
    return ret;
  }

  public string GetEncodedUriWithTag() {
    string ret = InstancePINVOKE.BuddyPresenceEvt_GetEncodedUriWithTag(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Base class for native-to-managed logging callbacks; to receive log calls, subclass it and
/// override WriteLog.
/// </summary>
public class Callbacks : IDisposable {
  /// <summary>
  /// Unlike the other wrappers, this class has no base to pass ownership to, so it stores
  /// swigCMemOwn itself.
  /// </summary>
  internal Callbacks(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Callbacks obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Callbacks() {
    Dispose();
  }

  /// <summary>
  /// Same delete-if-owned order as the other wrappers, but there is no base Dispose to call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_Callbacks(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When a subclass overrides this method, a call to base.WriteLog lands here and uses the
  /// explicit native call; the plain native call would presumably route back through the registered
  /// delegate into the override.
  /// </summary>
  public virtual void WriteLog(int logLevel, string source, string message) {
    if (SwigDerivedClassHasMethod("WriteLog", swigMethodTypes0))
      InstancePINVOKE.Callbacks_WriteLogSwigExplicitCallbacks(swigCPtr, logLevel, source, message);
    else
      InstancePINVOKE.Callbacks_WriteLog(swigCPtr, logLevel, source, message);
  }

  /// <summary>
  /// Creates and owns a native Callbacks object, then links it to managed overrides; the link must
  /// come after swigCPtr is set.
  /// </summary>
  public Callbacks() : this(InstancePINVOKE.new_Callbacks(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The delegate is created only when WriteLog is overridden; otherwise swigDelegate0 stays null
  /// and null is passed to the connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("WriteLog", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCallbacks_0(SwigDirectorWriteLog);
    InstancePINVOKE.Callbacks_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Finds the WriteLog overload whose parameter types match exactly, then checks where it is
  /// declared. For example, with class MyLog : Callbacks overriding it, DeclaringType is MyLog, so
  /// the result is true; on a plain Callbacks the DeclaringType is Callbacks, and IsSubclassOf of
  /// itself is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Callbacks));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point that native code reaches through the delegate; the virtual WriteLog call sends it
  /// to the subclass override.
  /// </summary>
  private void SwigDirectorWriteLog(int logLevel, string source, string message) {
    WriteLog(logLevel, source, message);
  }

  /// <summary>
  /// Its signature must match the parameter types in swigMethodTypes0 and those of the WriteLog
  /// override.
  /// </summary>
  public delegate void SwigDelegateCallbacks_0(int logLevel, string source, string message);

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holding the delegate in a field keeps it reachable for as long as this object lives, which any
  /// native function pointer made from it depends on.
  /// </summary>
  private SwigDelegateCallbacks_0 swigDelegate0;
  /// <summary>
  /// The exact parameter list used to find the WriteLog overload; it has to stay in step with
  /// WriteLog's signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(int), typeof(string), typeof(string)  };
}

/// <summary>
/// Request naming an account handle, a channel, a participant and an access token; every field is
/// stored only in the native object.
/// </summary>
public class ChannelKickUserReq : RequestBase {
  private HandleRef swigCPtr;

  internal ChannelKickUserReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.ChannelKickUserReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChannelKickUserReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChannelKickUserReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_ChannelKickUserReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an owned native request; its fields are filled in afterwards through the setters.
  /// </summary>
  public ChannelKickUserReq() : this(InstancePINVOKE.new_ChannelKickUserReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.ChannelKickUserReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string goes straight to native code; this method does not check for null or empty values.
  /// </summary>
  public void SetAccountHandle(string value) {
    InstancePINVOKE.ChannelKickUserReq_SetAccountHandle(swigCPtr, value);
  }

  public string GetChannelUri() {
    string ret = InstancePINVOKE.ChannelKickUserReq_GetChannelUri(swigCPtr);
    return ret;
  }

  public void SetChannelUri(string value) {
    InstancePINVOKE.ChannelKickUserReq_SetChannelUri(swigCPtr, value);
  }

  public string GetParticipantUri() {
    string ret = InstancePINVOKE.ChannelKickUserReq_GetParticipantUri(swigCPtr);
    return ret;
  }

  public void SetParticipantUri(string value) {
    InstancePINVOKE.ChannelKickUserReq_SetParticipantUri(swigCPtr, value);
  }

  public string GetAccessToken() {
    string ret = InstancePINVOKE.ChannelKickUserReq_GetAccessToken(swigCPtr);
    return ret;
  }

  public void SetAccessToken(string value) {
    InstancePINVOKE.ChannelKickUserReq_SetAccessToken(swigCPtr, value);
  }

}

/// <summary>
/// Response wrapper that only manages its native object's lifetime.
/// </summary>
public class ChannelKickUserResp : ResponseBase {
  private HandleRef swigCPtr;

  internal ChannelKickUserResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.ChannelKickUserResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChannelKickUserResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChannelKickUserResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_ChannelKickUserResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

/// <summary>
/// Request like ChannelKickUserReq but with no participant URI; the mute flag is a plain int.
/// </summary>
public class ChannelMuteAllUsersReq : RequestBase {
  private HandleRef swigCPtr;

  internal ChannelMuteAllUsersReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.ChannelMuteAllUsersReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChannelMuteAllUsersReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChannelMuteAllUsersReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_ChannelMuteAllUsersReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ChannelMuteAllUsersReq() : this(InstancePINVOKE.new_ChannelMuteAllUsersReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.ChannelMuteAllUsersReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.ChannelMuteAllUsersReq_SetAccountHandle(swigCPtr, value);
  }

  public string GetChannelUri() {
    string ret = InstancePINVOKE.ChannelMuteAllUsersReq_GetChannelUri(swigCPtr);
    return ret;
  }

  public void SetChannelUri(string value) {
    InstancePINVOKE.ChannelMuteAllUsersReq_SetChannelUri(swigCPtr, value);
  }

  public int GetSetMuted() {
    int ret = InstancePINVOKE.ChannelMuteAllUsersReq_GetSetMuted(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int is passed through unchanged; this wrapper does not limit it to any range.
  /// </summary>
  public void SetSetMuted(int value) {
    InstancePINVOKE.ChannelMuteAllUsersReq_SetSetMuted(swigCPtr, value);
  }

  public string GetAccessToken() {
    string ret = InstancePINVOKE.ChannelMuteAllUsersReq_GetAccessToken(swigCPtr);
    return ret;
  }

  public void SetAccessToken(string value) {
    InstancePINVOKE.ChannelMuteAllUsersReq_SetAccessToken(swigCPtr, value);
  }

}

/// <summary>
/// Response wrapper with no accessors; dispose deletes the native object only when it is owned.
/// </summary>
public class ChannelMuteAllUsersResp : ResponseBase {
  private HandleRef swigCPtr;

  internal ChannelMuteAllUsersResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.ChannelMuteAllUsersResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChannelMuteAllUsersResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChannelMuteAllUsersResp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_ChannelMuteAllUsersResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

/// <summary>
/// Request that combines the participant URI of the kick request with the int mute flag of the
/// mute-all request.
/// </summary>
public class ChannelMuteUserReq : RequestBase {
  private HandleRef swigCPtr;

  internal ChannelMuteUserReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.ChannelMuteUserReq_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChannelMuteUserReq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChannelMuteUserReq() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_ChannelMuteUserReq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ChannelMuteUserReq() : this(InstancePINVOKE.new_ChannelMuteUserReq(), true) {
  }

  public string GetAccountHandle() {
    string ret = InstancePINVOKE.ChannelMuteUserReq_GetAccountHandle(swigCPtr);
    return ret;
  }

  public void SetAccountHandle(string value) {
    InstancePINVOKE.ChannelMuteUserReq_SetAccountHandle(swigCPtr, value);
  }

  public string GetChannelUri() {
    string ret = InstancePINVOKE.ChannelMuteUserReq_GetChannelUri(swigCPtr);
    return ret;
  }

  public void SetChannelUri(string value) {
    InstancePINVOKE.ChannelMuteUserReq_SetChannelUri(swigCPtr, value);
  }

  public string GetParticipantUri() {
    string ret = InstancePINVOKE.ChannelMuteUserReq_GetParticipantUri(swigCPtr);
    return ret;
  }

  public void SetParticipantUri(string value) {
    InstancePINVOKE.ChannelMuteUserReq_SetParticipantUri(swigCPtr, value);
  }

  public int GetSetMuted() {
    int ret = InstancePINVOKE.ChannelMuteUserReq_GetSetMuted(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The flag is written to the native object as is, with no checking on the managed side.
  /// </summary>
  public void SetSetMuted(int value) {
    InstancePINVOKE.ChannelMuteUserReq_SetSetMuted(swigCPtr, value);
  }

  public string GetAccessToken() {
    string ret = InstancePINVOKE.ChannelMuteUserReq_GetAccessToken(swigCPtr);
    return ret;
  }

  public void SetAccessToken(string value) {
    InstancePINVOKE.ChannelMuteUserReq_SetAccessToken(swigCPtr, value);
  }

}

/// <summary>
/// Response wrapper that only manages lifetime, disposed in the same order as the other responses.
/// </summary>
public class ChannelMuteUserResp : ResponseBase {
  private HandleRef swigCPtr;

  internal ChannelMuteUserResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.ChannelMuteUserResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChannelMuteUserResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChannelMuteUserResp() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless here: once the handle is zero, only GC.SuppressFinalize and the base
  /// Dispose run.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_ChannelMuteUserResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
