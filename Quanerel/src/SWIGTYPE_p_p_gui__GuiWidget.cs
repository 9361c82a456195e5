/*
 * Opaque carrier for a native address with no ownership or cleanup; native calls receive the
 * address through getCPtr.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_gui__GuiWidget {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_gui__GuiWidget(IntPtr cPtr, bool futureUse) {
    // Passing this as the HandleRef wrapper keeps the object alive until a platform invoke call
    // using the handle returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_gui__GuiWidget() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_gui__GuiWidget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
