namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    // A request that contains no input or output arguments;
    public class AuxGetVadPropertiesReq : RequestBase
    {
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxGetVadPropertiesReq(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxGetVadPropertiesReq_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxGetVadPropertiesReq obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxGetVadPropertiesReq()
        {
            Dispose();
        }

        public override void Dispose()
        {
            // The lock keeps a concurrent Dispose, such as from the finalizer thread, from also
            // passing the handle check.
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    if(swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        InstancePINVOKE.delete_AuxGetVadPropertiesReq(swigCPtr);
                    }
                    // Zeroed so any later use passes no pointer at all.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates and owns a native request that carries no inputs. Dispose frees it.
        /// </summary>
        public AuxGetVadPropertiesReq() : this(InstancePINVOKE.new_AuxGetVadPropertiesReq(), true) {
        }

    }
}
