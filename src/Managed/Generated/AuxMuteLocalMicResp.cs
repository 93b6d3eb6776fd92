namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    // A ptr to a response that contains plug-in internal structure to store the output values in.
    public class AuxMuteLocalMicResp : ResponseBase
    {
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxMuteLocalMicResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxMuteLocalMicResp_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxMuteLocalMicResp obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxMuteLocalMicResp()
        {
            // Fallback release for callers that never dispose. An explicit Dispose suppresses it.
            Dispose();
        }

        public override void Dispose()
        {
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    // Native memory is deleted only when this wrapper owns it. Otherwise only the
                    // handle is cleared.
                    if(swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        InstancePINVOKE.delete_AuxMuteLocalMicResp(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                // Called inside the lock, after this class's pointer has been zeroed.
                base.Dispose();
            }
        }

    }
}
