namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    // A request that contains no input or output arguments;
    public class AuxGetSpeakerLevelReq : RequestBase
    {
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxGetSpeakerLevelReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxGetSpeakerLevelReq_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxGetSpeakerLevelReq obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxGetSpeakerLevelReq()
        {
            // Fallback release when Dispose is never called. An explicit Dispose suppresses this.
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
                        InstancePINVOKE.delete_AuxGetSpeakerLevelReq(swigCPtr);
                    }
                    // This is zeroed whether owned or not, so getCPtr returns no pointer
                    // afterwards.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Allocates an owned native request with no inputs. Dispose releases it before
        /// finalization.
        /// </summary>
        public AuxGetSpeakerLevelReq() : this(InstancePINVOKE.new_AuxGetSpeakerLevelReq(), true) {
        }

    }
}
