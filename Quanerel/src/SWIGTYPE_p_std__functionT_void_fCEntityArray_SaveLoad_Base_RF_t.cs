/*
 * Opaque holder of a native address with no members beyond construction and getCPtr, so the
 * pointed-to object can only travel back into native calls.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__functionT_void_fCEntityArray_SaveLoad_Base_RF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fCEntityArray_SaveLoad_Base_RF_t(IntPtr cPtr, bool futureUse) {
    // HandleRef keeps this wrapper reachable while a native call uses the address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fCEntityArray_SaveLoad_Base_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fCEntityArray_SaveLoad_Base_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
