/*
 * Stores a native pointer in a HandleRef bound to this wrapper, which keeps the wrapper reachable
 * during native calls.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_a_256__char {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_a_256__char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_a_256__char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_a_256__char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
