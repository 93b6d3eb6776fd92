/*
 * Presents a native audio-properties event to managed code as read-only values. Each getter hands
 * the stored handle to InstancePINVOKE and returns the int or double it gets back. Nothing is
 * cached, so every call reads the native object afresh. The finalizer and callers both end in
 * Dispose, which deletes the native object only while this wrapper owns it.
 */
namespace Bellelia.Core.Interop
{
    using System;
    using System.Runtime.InteropServices;

    public class AuxAudioPropertiesEvt : EventBase
    {
        /// <summary>
        /// Pointer to this class's own native object. As a HandleRef it keeps this wrapper
        /// reachable for the length of each native call, and it becomes a zero handle once
        /// disposed.
        /// </summary>
        private HandleRef swigCPtr;

        // A constructor used when wrapping an existing native object.
        // Users of this class should never use this constructor;
        // it should be private, but Unity doesn't like that.
        internal AuxAudioPropertiesEvt(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.AuxAudioPropertiesEvt_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // The base receives the upcast form of the pointer, while this field keeps the
            // original for this class's own calls.
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AuxAudioPropertiesEvt obj)
        {
            // A null wrapper becomes a zero handle instead of throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AuxAudioPropertiesEvt()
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
                        // Ownership is cleared before the delete and the handle is zeroed after
                        // it, so any later Dispose skips the delete.
                        swigCMemOwn = false;
                        InstancePINVOKE.delete_AuxAudioPropertiesEvt(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // This is reached even when the handle was already zero.
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public int GetMicIsActive() {
          int ret = InstancePINVOKE.AuxAudioPropertiesEvt_GetMicIsActive(swigCPtr);
          return ret;
        }

        public int GetMicVolume() {
          int ret = InstancePINVOKE.AuxAudioPropertiesEvt_GetMicVolume(swigCPtr);
          return ret;
        }

        public double GetMicEnergy() {
          double ret = InstancePINVOKE.AuxAudioPropertiesEvt_GetMicEnergy(swigCPtr);
          return ret;
        }

        public int GetSpeakerVolume() {
          int ret = InstancePINVOKE.AuxAudioPropertiesEvt_GetSpeakerVolume(swigCPtr);
          return ret;
        }

        public double GetSpeakerEnergy() {
          double ret = InstancePINVOKE.AuxAudioPropertiesEvt_GetSpeakerEnergy(swigCPtr);
          return ret;
        }

        public int GetSpeakerIsActive() {
          int ret = InstancePINVOKE.AuxAudioPropertiesEvt_GetSpeakerIsActive(swigCPtr);
          return ret;
        }

        public double GetFastEnergyMeter() {
          double ret = InstancePINVOKE.AuxAudioPropertiesEvt_GetFastEnergyMeter(swigCPtr);
          return ret;
        }

        public double GetNoiseFloorMeter() {
          double ret = InstancePINVOKE.AuxAudioPropertiesEvt_GetNoiseFloorMeter(swigCPtr);
          return ret;
        }

        public double GetSpeechThresholdMeter() {
          double ret = InstancePINVOKE.AuxAudioPropertiesEvt_GetSpeechThresholdMeter(swigCPtr);
          return ret;
        }

    }
}
