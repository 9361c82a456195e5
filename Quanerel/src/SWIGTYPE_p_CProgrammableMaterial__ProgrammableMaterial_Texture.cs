/*
 * Stores a native address inside a HandleRef and exposes it only through the internal getCPtr
 * method.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Texture {
  private HandleRef swigCPtr;

  /// <summary>
  /// Only code in the same assembly can build a wrapper around a real address.
  /// </summary>
  internal SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Texture(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Texture() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Texture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
