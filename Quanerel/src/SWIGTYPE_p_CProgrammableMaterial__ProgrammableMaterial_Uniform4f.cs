/*
 * Wraps a native pointer as an opaque HandleRef, offering no way to read or change what it points
 * to.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Uniform4f {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Uniform4f(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start with IntPtr.Zero and no wrapper object attached.
  /// </summary>
  protected SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Uniform4f() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Uniform4f obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
