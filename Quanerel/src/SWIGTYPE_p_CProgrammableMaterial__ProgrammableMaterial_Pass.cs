/*
 * Wraps a native pointer so it can be handed around in managed code and passed back to native
 * calls.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null input gives an empty handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
