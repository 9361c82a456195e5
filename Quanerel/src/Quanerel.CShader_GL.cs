/*
 * Specializes CShader: each override calls a CShader_GL entry point instead of the CShader one, so
 * calls made through a CShader reference reach the CShader_GL native code. A third handle, upcast
 * natively to CShader, sits beside the handles the bases keep. Dispose releases from this level
 * down through CShader and its base. Delete and GetID exist only on this class.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CShader_GL : CShader {
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts natively to the CShader pointer so the base wrapper holds the address its own calls
  /// need.
  /// </summary>
  internal CShader_GL(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CShader_GL_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CShader_GL obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CShader_GL() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared ownership flag before deleting, so the CShader and base Dispose calls that
  /// follow find ownership false and only drop their handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CShader_GL(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Unlike Dispose, this leaves swigCPtr and the ownership flag unchanged.
  /// </summary>
  public virtual void Delete() {
    QuanerelNETBridgePINVOKE.CShader_GL_Delete(swigCPtr);
  }

  public override bool IsValid() {
    bool ret = QuanerelNETBridgePINVOKE.CShader_GL_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Accepts any CShader wrapper, because other is passed by its CShader handle.
  /// </summary>
  public override void Swap(CShader other) {
    QuanerelNETBridgePINVOKE.CShader_GL_Swap(swigCPtr, CShader.getCPtr(other));
  }

  /// <summary>
  /// Non-virtual and defined only here, so a caller holding a CShader reference must cast to reach
  /// it.
  /// </summary>
  public int GetID() {
    int ret = QuanerelNETBridgePINVOKE.CShader_GL_GetID(swigCPtr);
    return ret;
  }

  public override bool Bind() {
    bool ret = QuanerelNETBridgePINVOKE.CShader_GL_Bind(swigCPtr);
    return ret;
  }

  public override int GetUniformIndex(string name) {
    int ret = QuanerelNETBridgePINVOKE.CShader_GL_GetUniformIndex(swigCPtr, name);
    return ret;
  }

  public override void SetUniform1i(int index, int v) {
    QuanerelNETBridgePINVOKE.CShader_GL_SetUniform1i(swigCPtr, index, v);
  }

  public override void SetUniform1Arrayf(int index, SWIGTYPE_p_float v, int count) {
    QuanerelNETBridgePINVOKE.CShader_GL_SetUniform1Arrayf(swigCPtr, index, SWIGTYPE_p_float.getCPtr(v), count);
  }

  public override void SetUniform4f(int index, SWIGTYPE_p_float v) {
    QuanerelNETBridgePINVOKE.CShader_GL_SetUniform4f(swigCPtr, index, SWIGTYPE_p_float.getCPtr(v));
  }

  public override void SetUniform4Arrayf(int index, SWIGTYPE_p_float v, int count) {
    QuanerelNETBridgePINVOKE.CShader_GL_SetUniform4Arrayf(swigCPtr, index, SWIGTYPE_p_float.getCPtr(v), count);
  }

  public override void SetUniformMatrixf(int index, SWIGTYPE_p_float v) {
    QuanerelNETBridgePINVOKE.CShader_GL_SetUniformMatrixf(swigCPtr, index, SWIGTYPE_p_float.getCPtr(v));
  }

  public override void SetUniformMatrixArrayf(int index, SWIGTYPE_p_float v, int count) {
    QuanerelNETBridgePINVOKE.CShader_GL_SetUniformMatrixArrayf(swigCPtr, index, SWIGTYPE_p_float.getCPtr(v), count);
  }

  public override bool BindUniformBuffer(CUniformBuffer uniformBuffer) {
    bool ret = QuanerelNETBridgePINVOKE.CShader_GL_BindUniformBuffer(swigCPtr, CUniformBuffer.getCPtr(uniformBuffer));
    return ret;
  }

  public override bool IsUniformBufferBound(CUniformBuffer uniformBuffer) {
    bool ret = QuanerelNETBridgePINVOKE.CShader_GL_IsUniformBufferBound(swigCPtr, CUniformBuffer.getCPtr(uniformBuffer));
    return ret;
  }

}

}
