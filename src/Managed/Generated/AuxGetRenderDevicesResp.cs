/*
 * Mirrors the capture-device response for render devices: a count, a device-list pointer, and
 * current, effective and default device pointers. Each value is read from the native response
 * through the stored handle on every call. Pointer results come back wrapped, or as null when
 * native code returns zero. The finalizer and callers both reach Dispose, which frees the native
 * response only if this wrapper owns it.
 */
namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    // A ptr to a response that contains plug-in internal structure to store the output values in.
    public class AuxGetRenderDevicesResp : ResponseBase
    {
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxGetRenderDevicesResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxGetRenderDevicesResp_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Kept unconverted for this class's own calls, whereas the base got the upcast
            // pointer.
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxGetRenderDevicesResp obj)
        {
            // Lets callers pass a null response and get a zero handle.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxGetRenderDevicesResp()
        {
            Dispose();
        }

        public override void Dispose()
        {
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    if(swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        InstancePINVOKE.delete_AuxGetRenderDevicesResp(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Stops the finalizer from running Dispose again once a caller has disposed.
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// No check here ties this value to the list from GetRenderDevices.
        /// </summary>
        public int GetCount() {
          int ret = InstancePINVOKE.AuxGetRenderDevicesResp_GetCount(swigCPtr);
          return ret;
        }

        public SWIGTYPE_p_p_vx_device_t GetRenderDevices() {
          IntPtr cPtr = InstancePINVOKE.AuxGetRenderDevicesResp_GetRenderDevices(swigCPtr);
          // Null when native code returns a zero pointer; the wrapper is not cached.
          SWIGTYPE_p_p_vx_device_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_vx_device_t(cPtr, false);
          return ret;
        }

        public SWIGTYPE_p_vx_device_t GetCurrentRenderDevice() {
          IntPtr cPtr = InstancePINVOKE.AuxGetRenderDevicesResp_GetCurrentRenderDevice(swigCPtr);
          SWIGTYPE_p_vx_device_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_vx_device_t(cPtr, false);
          return ret;
        }

        public SWIGTYPE_p_vx_device_t GetEffectiveRenderDevice() {
          IntPtr cPtr = InstancePINVOKE.AuxGetRenderDevicesResp_GetEffectiveRenderDevice(swigCPtr);
          SWIGTYPE_p_vx_device_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_vx_device_t(cPtr, false);
          return ret;
        }

        public SWIGTYPE_p_vx_device_t GetDefaultRenderDevice() {
          IntPtr cPtr = InstancePINVOKE.AuxGetRenderDevicesResp_GetDefaultRenderDevice(swigCPtr);
          // Same zero-to-null mapping as the other device getters.
          SWIGTYPE_p_vx_device_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_vx_device_t(cPtr, false);
          return ret;
        }

    }
}
