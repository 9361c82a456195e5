/*
 * Wraps a native shader manager reached through QuanerelNETBridgePINVOKE and forwards shader
 * lookups and reload requests to it. The field swigCPtr holds the native pointer for the calls
 * made here. The base CShaderManager receives the same pointer after
 * CShaderManager_Null_SWIGUpcast converts it. The public constructor creates a native object from
 * a CRenderer and marks it as owned, so Dispose deletes it.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CShaderManager_Null : CShaderManager {
  private HandleRef swigCPtr;

  internal CShaderManager_Null(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CShaderManager_Null_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CShaderManager_Null obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CShaderManager_Null() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is cleared before the delete and the handle is zeroed afterwards,
          // so a repeated Dispose skips the native delete.
          QuanerelNETBridgePINVOKE.delete_CShaderManager_Null(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CShaderManager_Null(CRenderer r) : this(QuanerelNETBridgePINVOKE.new_CShaderManager_Null(CRenderer.getCPtr(r)), true) {
  }

  public override CShader GetShader(string a_Filename, CShaderAttributes shaderAttributes) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CShaderManager_Null_GetShader__SWIG_0(swigCPtr, a_Filename, CShaderAttributes.getCPtr(shaderAttributes));
    // A zero pointer maps to null. Any other pointer becomes a CShader marked as owning its native
    // object.
    CShader ret = (cPtr == IntPtr.Zero) ? null : new CShader(cPtr, true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CShader GetShader(string a_Filename, SWIGTYPE_p_p_char a_preprocessorDefines, SWIGTYPE_p_p_char a_vertexAttributeNames, SWIGTYPE_p_int a_vertexAttributes, int a_numVertexAttributes) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CShaderManager_Null_GetShader__SWIG_1(swigCPtr, a_Filename, SWIGTYPE_p_p_char.getCPtr(a_preprocessorDefines), SWIGTYPE_p_p_char.getCPtr(a_vertexAttributeNames), SWIGTYPE_p_int.getCPtr(a_vertexAttributes), a_numVertexAttributes);
    CShader ret = (cPtr == IntPtr.Zero) ? null : new CShader(cPtr, true);
    return ret;
  }

  public override void ReloadChanged() {
    QuanerelNETBridgePINVOKE.CShaderManager_Null_ReloadChanged(swigCPtr);
  }

}

}
