/*
 * Carries a native address as an opaque handle without owning or freeing the memory it points to.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_safe__heap_arrayT_char_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_safe__heap_arrayT_char_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start with a zero address, which getCPtr hands on unchanged.
  /// </summary>
  protected SWIGTYPE_p_safe__heap_arrayT_char_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_safe__heap_arrayT_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
