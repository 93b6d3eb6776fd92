namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    // A ptr to a response that contains plug-in internal structure to store the output values in.
    public class AuxGetSpeakerLevelResp : ResponseBase
    {
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxGetSpeakerLevelResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxGetSpeakerLevelResp_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Binding the handle to this wrapper keeps it alive while native code holds the
            // pointer.
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxGetSpeakerLevelResp obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxGetSpeakerLevelResp()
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
                        // Cleared ahead of the delete so the native response is freed at most
                        // once.
                        swigCMemOwn = false;
                        InstancePINVOKE.delete_AuxGetSpeakerLevelResp(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Fetched from the native response on each call, not stored here. After Dispose the native
        /// call gets a zero handle.
        /// </summary>
        public int GetLevel() {
          int ret = InstancePINVOKE.AuxGetSpeakerLevelResp_GetLevel(swigCPtr);
          return ret;
        }

    }
}
