/*
 * Wraps a native pointer that managed code holds and returns without knowing its type.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__functionT_void_feastl__string_const_R_eastl__string_const_RF_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is stored as given, with no check, so a zero pointer makes a wrapper with a zero
  /// handle.
  /// </summary>
  internal SWIGTYPE_p_std__functionT_void_feastl__string_const_R_eastl__string_const_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_feastl__string_const_R_eastl__string_const_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_feastl__string_const_R_eastl__string_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
