namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    // A ptr to a response that contains plug-in internal structure to store the output values in.
    public class AuxCaptureAudioStopResp : ResponseBase
    {
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxCaptureAudioStopResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxCaptureAudioStopResp_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxCaptureAudioStopResp obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxCaptureAudioStopResp()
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
                        // Cleared before the delete so a repeated Dispose cannot free the response
                        // twice.
                        swigCMemOwn = false;
                        InstancePINVOKE.delete_AuxCaptureAudioStopResp(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                // The base class is disposed inside the same lock, after this class's pointer is
                // already cleared.
                base.Dispose();
            }
        }

        /// <summary>
        /// The returned wrapper is created with ownership false, so disposing it never frees the
        /// buffer. It is null when the native pointer is zero.
        /// </summary>
        public SWIGTYPE_p_void GetAudioBufferPtr() {
          IntPtr cPtr = InstancePINVOKE.AuxCaptureAudioStopResp_GetAudioBufferPtr(swigCPtr);
          SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
          return ret;
        }

    }
}
