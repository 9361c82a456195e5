/*
 * Wraps a native address as an opaque, non-owning handle; there is no finalizer or Dispose, so the
 * native memory is never released from here.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_safe__heap_arrayT_renderer__CVertexArrayObjectDescriptor_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_safe__heap_arrayT_renderer__CVertexArrayObjectDescriptor_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_safe__heap_arrayT_renderer__CVertexArrayObjectDescriptor_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns a zero-address HandleRef for a null wrapper, so the native call receives a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_safe__heap_arrayT_renderer__CVertexArrayObjectDescriptor_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
