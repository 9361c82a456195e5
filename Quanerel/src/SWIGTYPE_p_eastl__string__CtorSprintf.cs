/*
 * Keeps a native address in a HandleRef for passing back to native calls; getCPtr turns a null
 * wrapper into a zero handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_eastl__string__CtorSprintf {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_eastl__string__CtorSprintf(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_eastl__string__CtorSprintf() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_eastl__string__CtorSprintf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
