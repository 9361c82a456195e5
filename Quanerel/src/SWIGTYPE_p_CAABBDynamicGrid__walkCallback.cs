/*
 * Wraps a native pointer in a HandleRef whose wrapper is this object, so the object stays
 * reachable while the handle is passed into native calls.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CAABBDynamicGrid__walkCallback {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CAABBDynamicGrid__walkCallback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CAABBDynamicGrid__walkCallback() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CAABBDynamicGrid__walkCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
