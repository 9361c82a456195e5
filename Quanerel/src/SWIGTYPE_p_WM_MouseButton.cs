/*
 * Holds a native pointer as an opaque handle that managed code can store and pass on but not read
 * through.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_WM_MouseButton {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_WM_MouseButton(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_WM_MouseButton() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_WM_MouseButton obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
