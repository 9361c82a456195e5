/*
 * Opaque, non-owning holder for a native IntHandle pointer. There is no Dispose, and getCPtr turns
 * a null wrapper into a zero handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_IntHandle {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_IntHandle(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_IntHandle() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_IntHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
