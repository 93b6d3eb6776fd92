namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    // A ptr to a request that contains plug-in internal structure to store the input values in.
    public class AuxMuteLocalMicReq : RequestBase
    {
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxMuteLocalMicReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxMuteLocalMicReq_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // The handle keeps this wrapper reachable while a native call is using the pointer.
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxMuteLocalMicReq obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxMuteLocalMicReq()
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
                        // The flag is cleared before the delete so the request is freed at most
                        // once.
                        swigCMemOwn = false;
                        InstancePINVOKE.delete_AuxMuteLocalMicReq(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates an owned native request. Set the mute level before sending it, and dispose it
        /// afterwards to free the native memory.
        /// </summary>
        public AuxMuteLocalMicReq() : this(InstancePINVOKE.new_AuxMuteLocalMicReq(), true) {
        }

        public int GetMuteLevel() {
          int ret = InstancePINVOKE.AuxMuteLocalMicReq_GetMuteLevel(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Passed unchanged into the native request. No range check happens on this side, so any
        /// int is accepted here.
        /// </summary>
        public void SetMuteLevel(int value) {
          InstancePINVOKE.AuxMuteLocalMicReq_SetMuteLevel(swigCPtr, value);
        }

    }
}
