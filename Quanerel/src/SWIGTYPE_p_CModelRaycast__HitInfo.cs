/*
 * Opaque, non-owning holder for a native pointer of this type, with no Dispose of its own.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CModelRaycast__HitInfo {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CModelRaycast__HitInfo(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived classes start from a zero pointer through this constructor.
  /// </summary>
  protected SWIGTYPE_p_CModelRaycast__HitInfo() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CModelRaycast__HitInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
