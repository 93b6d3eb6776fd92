namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Instances only come from wrapping an existing native response. The cMemoryOwn given at that
    /// point decides whether Dispose frees it.
    /// </summary>
    public class AuxCaptureAudioStartResp : ResponseBase
    {
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxCaptureAudioStartResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxCaptureAudioStartResp_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxCaptureAudioStartResp obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxCaptureAudioStartResp()
        {
            Dispose();
        }

        public override void Dispose()
        {
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    // Native memory is deleted only when this wrapper owns it. Otherwise only the
                    // handle is dropped.
                    if(swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        InstancePINVOKE.delete_AuxCaptureAudioStartResp(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // This runs on every call, so once disposed the object is never finalized.
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

    }
}
