/*
 * Opaque holder for a native pointer; getCPtr turns an instance, or null, into a HandleRef for
 * native calls.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_threading__Invoker {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_threading__Invoker(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Empty state for subclasses: zero pointer, no wrapper.
  /// </summary>
  protected SWIGTYPE_p_threading__Invoker() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_threading__Invoker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
