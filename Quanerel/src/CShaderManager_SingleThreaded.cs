/*
 * Wraps a native single-threaded shader manager reached through QuanerelNETBridgePINVOKE and
 * forwards shader requests to it. Each wrapper keeps the raw native pointer in swigCPtr for its
 * own calls. It also hands the pointer, converted by CShaderManager_SingleThreaded_SWIGUpcast, to
 * the base CShaderManager. Objects built from a CRenderer own their native counterpart, which
 * Dispose deletes once; the finalizer and base.Dispose both route through that path.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CShaderManager_SingleThreaded : CShaderManager {
  private HandleRef swigCPtr;

  internal CShaderManager_SingleThreaded(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CShaderManager_SingleThreaded_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CShaderManager_SingleThreaded obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CShaderManager_SingleThreaded() {
    Dispose();
  }

  public override void Dispose() {
    // Dispose locks on the instance, so concurrent calls cannot both see a nonzero handle and
    // delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CShaderManager_SingleThreaded(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CShaderManager_SingleThreaded(CRenderer r) : this(QuanerelNETBridgePINVOKE.new_CShaderManager_SingleThreaded(CRenderer.getCPtr(r)), true) {
  }

  public override CShader GetShader(string a_Filename, CShaderAttributes shaderAttributes) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CShaderManager_SingleThreaded_GetShader__SWIG_0(swigCPtr, a_Filename, CShaderAttributes.getCPtr(shaderAttributes));
    // The returned CShader takes ownership of the native shader; a zero pointer yields null
    // instead.
    CShader ret = (cPtr == IntPtr.Zero) ? null : new CShader(cPtr, true);
    // A native error recorded during the call surfaces here as a managed exception.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CShader GetShader(string a_Filename, SWIGTYPE_p_p_char a_preprocessorDefines, SWIGTYPE_p_p_char a_vertexAttributeNames, SWIGTYPE_p_int a_vertexAttributes, int a_numVertexAttributes) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CShaderManager_SingleThreaded_GetShader__SWIG_1(swigCPtr, a_Filename, SWIGTYPE_p_p_char.getCPtr(a_preprocessorDefines), SWIGTYPE_p_p_char.getCPtr(a_vertexAttributeNames), SWIGTYPE_p_int.getCPtr(a_vertexAttributes), a_numVertexAttributes);
    CShader ret = (cPtr == IntPtr.Zero) ? null : new CShader(cPtr, true);
    return ret;
  }

  public override void ReloadChanged() {
    QuanerelNETBridgePINVOKE.CShaderManager_SingleThreaded_ReloadChanged(swigCPtr);
  }

}

}
