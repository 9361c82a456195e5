/*
 * Opaque wrapper whose only state is a native pointer, set once at construction and read through
 * getCPtr.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__functionT_CParticleCPUComponent_pfF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_CParticleCPUComponent_pfF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start with no wrapper object and a zero pointer.
  /// </summary>
  protected SWIGTYPE_p_std__functionT_CParticleCPUComponent_pfF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_CParticleCPUComponent_pfF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
