/*
 * Wraps a native pointer as a HandleRef for passing into native calls, with null wrappers mapped
 * to IntPtr.Zero.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_hkpShapePhantom {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_hkpShapePhantom(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_hkpShapePhantom() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_hkpShapePhantom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
