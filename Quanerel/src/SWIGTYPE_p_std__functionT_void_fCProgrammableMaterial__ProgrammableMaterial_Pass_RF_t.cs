/*
 * Keeps a native pointer in a HandleRef without reading, copying or freeing what it points to;
 * construction sets it once.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__functionT_void_fCProgrammableMaterial__ProgrammableMaterial_Pass_RF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fCProgrammableMaterial__ProgrammableMaterial_Pass_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fCProgrammableMaterial__ProgrammableMaterial_Pass_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument yields a zero-pointer handle, so callers can pass null through to native code.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fCProgrammableMaterial__ProgrammableMaterial_Pass_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
