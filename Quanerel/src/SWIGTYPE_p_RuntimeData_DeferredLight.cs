/*
 * Stores a native address in a HandleRef bound to this wrapper and returns it from getCPtr, or a
 * zero handle for null.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_RuntimeData_DeferredLight {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_RuntimeData_DeferredLight(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_RuntimeData_DeferredLight() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_RuntimeData_DeferredLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
