/*
 * Opaque, non-owning holder for a native Internal_Occlusion pointer. The HandleRef keeps this
 * wrapper reachable during native calls, and null wrappers map to zero.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Internal_Occlusion {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Internal_Occlusion(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Internal_Occlusion() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Internal_Occlusion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
