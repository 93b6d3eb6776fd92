/*
 * Wraps a native response that lists capture devices: a count, a pointer to the device list, and
 * separate current, effective and default device pointers. Every getter queries native code
 * through the stored handle on each call and returns its result, mapping a zero pointer to null.
 * Dispose, reached from the finalizer or a caller, deletes the native response only while this
 * wrapper owns it.
 */
namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    // A ptr to a response that contains plug-in internal structure to store the output values in.
    public class AuxGetCaptureDevicesResp : ResponseBase
    {
        /// <summary>
        /// Handle to the derived native response, replaced by a zero handle in Dispose.
        /// </summary>
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxGetCaptureDevicesResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxGetCaptureDevicesResp_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxGetCaptureDevicesResp obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxGetCaptureDevicesResp()
        {
            Dispose();
        }

        public override void Dispose()
        {
            // The lock serialises Dispose calls from different threads, so the ownership check and
            // the delete happen once.
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    if(swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        InstancePINVOKE.delete_AuxGetCaptureDevicesResp(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Returned as read from native code; no check here ties it to the list returned by
        /// GetCaptureDevices.
        /// </summary>
        public int GetCount() {
          int ret = InstancePINVOKE.AuxGetCaptureDevicesResp_GetCount(swigCPtr);
          return ret;
        }

        public SWIGTYPE_p_p_vx_device_t GetCaptureDevices() {
          IntPtr cPtr = InstancePINVOKE.AuxGetCaptureDevicesResp_GetCaptureDevices(swigCPtr);
          // A zero native pointer gives null rather than a wrapper, so callers must check for null
          // before use.
          SWIGTYPE_p_p_vx_device_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_vx_device_t(cPtr, false);
          return ret;
        }

        public SWIGTYPE_p_vx_device_t GetCurrentCaptureDevice() {
          IntPtr cPtr = InstancePINVOKE.AuxGetCaptureDevicesResp_GetCurrentCaptureDevice(swigCPtr);
          // Each device getter makes its own native call and wraps the pointer anew, so two calls
          // give two distinct wrapper objects.
          SWIGTYPE_p_vx_device_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_vx_device_t(cPtr, false);
          return ret;
        }

        public SWIGTYPE_p_vx_device_t GetEffectiveCaptureDevice() {
          IntPtr cPtr = InstancePINVOKE.AuxGetCaptureDevicesResp_GetEffectiveCaptureDevice(swigCPtr);
          SWIGTYPE_p_vx_device_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_vx_device_t(cPtr, false);
          return ret;
        }

        public SWIGTYPE_p_vx_device_t GetDefaultCaptureDevice() {
          IntPtr cPtr = InstancePINVOKE.AuxGetCaptureDevicesResp_GetDefaultCaptureDevice(swigCPtr);
          SWIGTYPE_p_vx_device_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_vx_device_t(cPtr, false);
          return ret;
        }

    }
}
