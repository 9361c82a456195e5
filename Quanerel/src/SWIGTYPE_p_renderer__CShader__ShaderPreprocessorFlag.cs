/*
 * Carries a native pointer as an opaque HandleRef for passing back to native calls.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_renderer__CShader__ShaderPreprocessorFlag {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_renderer__CShader__ShaderPreprocessorFlag(IntPtr cPtr, bool futureUse) {
    // Using this as the wrapper keeps the object alive while the handle is in a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_renderer__CShader__ShaderPreprocessorFlag() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_renderer__CShader__ShaderPreprocessorFlag obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
