/*
 * Holds a native pointer in a HandleRef set once at construction and read back only through
 * getCPtr, which maps null to a zero handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_collision__PrimFrustum {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_collision__PrimFrustum(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_collision__PrimFrustum() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_collision__PrimFrustum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
