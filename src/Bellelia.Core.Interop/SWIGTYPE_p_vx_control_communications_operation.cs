/*
 * Keeps a native pointer inside a HandleRef whose wrapper is this object, so the object stays
 * reachable while a call uses the pointer; getCPtr treats null as zero.
 */
namespace Bellelia.Core.Interop {
	using System;
	using System.Runtime.InteropServices;

public class SWIGTYPE_p_vx_control_communications_operation {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_vx_control_communications_operation(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_vx_control_communications_operation() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_vx_control_communications_operation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
