namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    // A request that contains no input or output arguments;
    public class AuxGetCaptureDevicesReq : RequestBase
    {
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxGetCaptureDevicesReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxGetCaptureDevicesReq_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxGetCaptureDevicesReq obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxGetCaptureDevicesReq()
        {
            // Fallback for callers that never dispose. An explicit Dispose suppresses this call.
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
                        InstancePINVOKE.delete_AuxGetCaptureDevicesReq(swigCPtr);
                    }
                    // The pointer is cleared whether or not it was owned, so the wrapper never
                    // points at memory it did not free.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates and owns a new native request, which has no fields to set. Dispose frees it.
        /// </summary>
        public AuxGetCaptureDevicesReq() : this(InstancePINVOKE.new_AuxGetCaptureDevicesReq(), true) {
        }

    }
}
