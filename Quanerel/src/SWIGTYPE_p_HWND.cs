/*
 * Opaque holder for a native HWND pointer that owns and frees nothing. It exposes the raw handle
 * only via getCPtr, where null becomes zero.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_HWND {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_HWND(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_HWND() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_HWND obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
