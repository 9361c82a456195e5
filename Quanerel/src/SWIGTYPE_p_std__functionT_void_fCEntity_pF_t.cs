/*
 * Holds a native address as an opaque, non-owning handle; nothing here frees the target.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__functionT_void_fCEntity_pF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fCEntity_pF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fCEntity_pF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fCEntity_pF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
