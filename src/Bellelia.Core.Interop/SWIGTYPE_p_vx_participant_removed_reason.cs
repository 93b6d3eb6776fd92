/*
 * Passes a native pointer between interop calls without reading or freeing it; getCPtr returns the
 * stored HandleRef, and a null wrapper becomes a handle around IntPtr.Zero.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

public class SWIGTYPE_p_vx_participant_removed_reason {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_vx_participant_removed_reason(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_vx_participant_removed_reason() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_vx_participant_removed_reason obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
