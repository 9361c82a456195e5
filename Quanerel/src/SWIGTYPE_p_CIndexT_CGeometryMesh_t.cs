/*
 * Opaque, non-owning holder for a native pointer of this type, passed to native calls only through
 * getCPtr.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CIndexT_CGeometryMesh_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CIndexT_CGeometryMesh_t(IntPtr cPtr, bool futureUse) {
    // futureUse is ignored, and the pointer is stored as given, including zero.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CIndexT_CGeometryMesh_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CIndexT_CGeometryMesh_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
