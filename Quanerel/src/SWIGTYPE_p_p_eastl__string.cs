/*
 * Holds an opaque native pointer as a HandleRef; internal code builds it from a raw pointer and
 * reads it back through getCPtr.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_eastl__string {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_eastl__string(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_eastl__string() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_eastl__string obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
