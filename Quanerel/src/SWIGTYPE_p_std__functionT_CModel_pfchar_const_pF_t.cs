/*
 * Keeps a native address as an opaque handle; C# code cannot invoke or inspect what it points to,
 * only hand it back to native calls.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__functionT_CModel_pfchar_const_pF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_CModel_pfchar_const_pF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_CModel_pfchar_const_pF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_CModel_pfchar_const_pF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
