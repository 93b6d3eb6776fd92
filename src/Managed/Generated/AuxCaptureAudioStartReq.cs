namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    // A ptr to a request that contains plug-in internal structure to store the input values in.
    public class AuxCaptureAudioStartReq : RequestBase
    {
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxCaptureAudioStartReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxCaptureAudioStartReq_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Tying the handle to this wrapper keeps it alive while a native call is using the
            // pointer.
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxCaptureAudioStartReq obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxCaptureAudioStartReq()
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
                        // Ownership is dropped first, so a second Dispose from any caller skips
                        // the delete.
                        swigCMemOwn = false;
                        InstancePINVOKE.delete_AuxCaptureAudioStartReq(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Allocates a new native request and takes ownership of it. Dispose, or the finalizer as a
        /// fallback, then deletes it.
        /// </summary>
        public AuxCaptureAudioStartReq() : this(InstancePINVOKE.new_AuxCaptureAudioStartReq(), true) {
        }

        public int GetLoopToRenderDevice() {
          int ret = InstancePINVOKE.AuxCaptureAudioStartReq_GetLoopToRenderDevice(swigCPtr);
          return ret;
        }

        /// <summary>
        /// The value is written straight into the native request, with no range check here. After
        /// Dispose this sends a zero handle.
        /// </summary>
        public void SetLoopToRenderDevice(int value) {
          InstancePINVOKE.AuxCaptureAudioStartReq_SetLoopToRenderDevice(swigCPtr, value);
        }

    }
}
