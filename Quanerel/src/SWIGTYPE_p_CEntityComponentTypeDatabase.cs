/*
 * Opaque carrier for a native CEntityComponentTypeDatabase pointer. It has no Dispose and never
 * frees the native object, and getCPtr maps a null wrapper to a zero handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CEntityComponentTypeDatabase {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CEntityComponentTypeDatabase(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CEntityComponentTypeDatabase() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CEntityComponentTypeDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
