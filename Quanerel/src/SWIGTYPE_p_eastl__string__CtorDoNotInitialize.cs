/*
 * Holds a native pointer as a HandleRef.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_eastl__string__CtorDoNotInitialize {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_eastl__string__CtorDoNotInitialize(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_eastl__string__CtorDoNotInitialize() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Handing back the stored handle keeps this wrapper reachable; a null wrapper yields IntPtr.Zero
  /// instead.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_eastl__string__CtorDoNotInitialize obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
