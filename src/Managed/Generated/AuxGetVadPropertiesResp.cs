namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    // A ptr to a response that contains plug-in internal structure to store the output values in.
    public class AuxGetVadPropertiesResp : ResponseBase
    {
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxGetVadPropertiesResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxGetVadPropertiesResp_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxGetVadPropertiesResp obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxGetVadPropertiesResp()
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
                        // Ownership is dropped before the delete so a repeated Dispose never frees
                        // the response twice.
                        swigCMemOwn = false;
                        InstancePINVOKE.delete_AuxGetVadPropertiesResp(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // This runs on every Dispose, so a disposed wrapper is never finalized.
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Each value is read from the native response on every call. Nothing is copied into this
        /// wrapper, so after Dispose these calls get a zero handle.
        /// </summary>
        public int GetVadHangover() {
          int ret = InstancePINVOKE.AuxGetVadPropertiesResp_GetVadHangover(swigCPtr);
          return ret;
        }

        public int GetVadSensitivity() {
          int ret = InstancePINVOKE.AuxGetVadPropertiesResp_GetVadSensitivity(swigCPtr);
          return ret;
        }

        public int GetVadNoiseFloor() {
          int ret = InstancePINVOKE.AuxGetVadPropertiesResp_GetVadNoiseFloor(swigCPtr);
          return ret;
        }

    }
}
