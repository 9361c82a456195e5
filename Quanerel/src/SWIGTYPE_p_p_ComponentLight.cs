/*
 * Opaque wrapper for a native double pointer: nothing here frees its memory, and getCPtr turns a
 * null wrapper into a zero handle for native calls.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_ComponentLight {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_ComponentLight(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_ComponentLight() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_ComponentLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
