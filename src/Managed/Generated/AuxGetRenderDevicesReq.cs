namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    // A request that contains no input or output arguments;
    public class AuxGetRenderDevicesReq : RequestBase
    {
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxGetRenderDevicesReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxGetRenderDevicesReq_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxGetRenderDevicesReq obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxGetRenderDevicesReq()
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
                        // Deleted only when owned. The flag is cleared beforehand so a repeated
                        // Dispose skips this.
                        InstancePINVOKE.delete_AuxGetRenderDevicesReq(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                // The base class is disposed under the same lock, after this pointer is zeroed.
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates and owns a new native request with no inputs. Dispose frees it.
        /// </summary>
        public AuxGetRenderDevicesReq() : this(InstancePINVOKE.new_AuxGetRenderDevicesReq(), true) {
        }

    }
}
