/*
 * Static entry points that forward directly to the native library through InstancePINVOKE: startup
 * and shutdown, type codes of message, response and event wrappers, status-code text, helpers for
 * tokens and random ids, and device lookup. Wrapper arguments are reduced to their native handles
 * with getCPtr before each call. Results come back as ints, strings or a device wrapper.
 */
using System;

namespace Bellelia.Core.Interop {
public class Instance {
  /// <summary>
  /// Read once from the native library during type initialization, so the first use of Instance
  /// already makes a native call.
  /// </summary>
  public readonly static int SWIG = InstancePINVOKE.SWIG_get();

  public static int initialize() {
    int ret = InstancePINVOKE.initialize();
    return ret;
  }

  public static void uninitialize() {
    InstancePINVOKE.uninitialize();
  }

  public static int get_message_type(MessageBase msg) {
    int ret = InstancePINVOKE.get_message_type(MessageBase.getCPtr(msg));
    return ret;
  }

  public static int get_response_type(ResponseBase resp) {
    int ret = InstancePINVOKE.get_response_type(ResponseBase.getCPtr(resp));
    return ret;
  }

  public static int get_event_type(EventBase evt) {
    int ret = InstancePINVOKE.get_event_type(EventBase.getCPtr(evt));
    return ret;
  }

  public static string get_error_string(int statusCode) {
    string ret = InstancePINVOKE.get_error_string(statusCode);
    return ret;
  }

  public static string get_debug_access_token(string issuer, int duration, string vxa, string subject, string from_uri, string to_uri, string key) {
    string ret = InstancePINVOKE.get_debug_access_token(issuer, duration, vxa, subject, from_uri, to_uri, key);
    return ret;
  }

  public static string get_random_user_id(string prefix) {
    string ret = InstancePINVOKE.get_random_user_id(prefix);
    return ret;
  }

  public static string get_random_channel_uri(string prefix, string realm) {
    string ret = InstancePINVOKE.get_random_channel_uri(prefix, realm);
    return ret;
  }

  public static string get_device_id(SWIGTYPE_p_vx_device_t device) {
    string ret = InstancePINVOKE.get_device_id(SWIGTYPE_p_vx_device_t.getCPtr(device));
    return ret;
  }

  public static string get_device_name(SWIGTYPE_p_vx_device_t device) {
    string ret = InstancePINVOKE.get_device_name(SWIGTYPE_p_vx_device_t.getCPtr(device));
    return ret;
  }

  public static SWIGTYPE_p_vx_device_t get_device(int idx, SWIGTYPE_p_p_vx_device_t devices) {
    IntPtr cPtr = InstancePINVOKE.get_device(idx, SWIGTYPE_p_p_vx_device_t.getCPtr(devices));
    // A zero native pointer becomes null rather than a wrapper around IntPtr.Zero; otherwise the
    // pointer is wrapped with the ownership flag set to false.
    SWIGTYPE_p_vx_device_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_vx_device_t(cPtr, false);
    return ret;
  }

  public static string get_version() {
    string ret = InstancePINVOKE.get_version();
    return ret;
  }

}

}
