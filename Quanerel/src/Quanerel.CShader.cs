/*
 * Wraps a native shader on top of RefClass, forwarding binding, validity checks and uniform
 * uploads to QuanerelNETBridgePINVOKE. The constructor gives the base class a pointer upcast on
 * the native side, so the object carries two handles: its own for shader calls, and the base's for
 * RefClass calls. Disposal runs from this class down to the base, and the inherited swigCMemOwn
 * flag decides whether a delete happens. The binding and uniform methods are virtual so that a
 * subclass can route them to its own native entry points.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CShader : RefClass {
  /// <summary>
  /// Handle typed as the shader itself; the base holds a separately upcast handle, and the two may
  /// differ in value.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast natively before it reaches the base, because the base address may differ
  /// from the shader address.
  /// </summary>
  internal CShader(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CShader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CShader obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CShader() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before deleting through the shader entry point, so the
  /// base.Dispose call that follows finds ownership already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CShader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs inside the lock after this level's handle is cleared, so the base handle is released
      // last.
      base.Dispose();
    }
  }

  public virtual bool Bind() {
    bool ret = QuanerelNETBridgePINVOKE.CShader_Bind(swigCPtr);
    return ret;
  }

  public virtual void Swap(CShader other) {
    QuanerelNETBridgePINVOKE.CShader_Swap(swigCPtr, CShader.getCPtr(other));
  }

  public virtual bool IsValid() {
    bool ret = QuanerelNETBridgePINVOKE.CShader_IsValid(swigCPtr);
    return ret;
  }

  public CShaderAttributes GetShaderAttributes() {
    // Returns a borrowed wrapper, so disposing it never deletes the native attributes.
    CShaderAttributes ret = new CShaderAttributes(QuanerelNETBridgePINVOKE.CShader_GetShaderAttributes(swigCPtr), false);
    return ret;
  }

  public string GetFilename() {
    string ret = QuanerelNETBridgePINVOKE.CShader_GetFilename(swigCPtr);
    return ret;
  }

  public virtual int GetUniformIndex(string name) {
    int ret = QuanerelNETBridgePINVOKE.CShader_GetUniformIndex(swigCPtr, name);
    return ret;
  }

  public virtual void SetUniform1i(int index, int v) {
    QuanerelNETBridgePINVOKE.CShader_SetUniform1i(swigCPtr, index, v);
  }

  /// <summary>
  /// v is an opaque native float pointer passed on as is, and count is forwarded with no
  /// managed-side check.
  /// </summary>
  public virtual void SetUniform1Arrayf(int index, SWIGTYPE_p_float v, int count) {
    QuanerelNETBridgePINVOKE.CShader_SetUniform1Arrayf(swigCPtr, index, SWIGTYPE_p_float.getCPtr(v), count);
  }

  public virtual void SetUniform4f(int index, SWIGTYPE_p_float v) {
    QuanerelNETBridgePINVOKE.CShader_SetUniform4f(swigCPtr, index, SWIGTYPE_p_float.getCPtr(v));
  }

  public virtual void SetUniform4Arrayf(int index, SWIGTYPE_p_float v, int count) {
    QuanerelNETBridgePINVOKE.CShader_SetUniform4Arrayf(swigCPtr, index, SWIGTYPE_p_float.getCPtr(v), count);
  }

  public virtual void SetUniformMatrixf(int index, SWIGTYPE_p_float v) {
    QuanerelNETBridgePINVOKE.CShader_SetUniformMatrixf(swigCPtr, index, SWIGTYPE_p_float.getCPtr(v));
  }

  public virtual void SetUniformMatrixArrayf(int index, SWIGTYPE_p_float v, int count) {
    QuanerelNETBridgePINVOKE.CShader_SetUniformMatrixArrayf(swigCPtr, index, SWIGTYPE_p_float.getCPtr(v), count);
  }

  public virtual bool BindUniformBuffer(CUniformBuffer uniformBuffer) {
    bool ret = QuanerelNETBridgePINVOKE.CShader_BindUniformBuffer(swigCPtr, CUniformBuffer.getCPtr(uniformBuffer));
    return ret;
  }

  public virtual bool IsUniformBufferBound(CUniformBuffer uniformBuffer) {
    bool ret = QuanerelNETBridgePINVOKE.CShader_IsUniformBufferBound(swigCPtr, CUniformBuffer.getCPtr(uniformBuffer));
    return ret;
  }

  public int GetPreprocessorFlagCount() {
    int ret = QuanerelNETBridgePINVOKE.CShader_GetPreprocessorFlagCount(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_renderer__CShader__ShaderPreprocessorFlag GetPreprocessorFlag(int id) {
    // Returns a borrowed wrapper; id is passed on with no range check against
    // GetPreprocessorFlagCount.
    SWIGTYPE_p_renderer__CShader__ShaderPreprocessorFlag ret = new SWIGTYPE_p_renderer__CShader__ShaderPreprocessorFlag(QuanerelNETBridgePINVOKE.CShader_GetPreprocessorFlag(swigCPtr, id), false);
    return ret;
  }

  /// <summary>
  /// Fills the vector the caller supplies instead of returning one, and a native error is thrown as
  /// an exception after the call.
  /// </summary>
  public void GetPreprocessorProperties(SWIGTYPE_p_eastl__vectorT_eastl__string_t output) {
    QuanerelNETBridgePINVOKE.CShader_GetPreprocessorProperties(swigCPtr, SWIGTYPE_p_eastl__vectorT_eastl__string_t.getCPtr(output));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CRenderer GetRenderer() {
    global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CShader_GetRenderer(swigCPtr);
    // Returns null when the native pointer is zero and otherwise a non-owning wrapper.
    CRenderer ret = (cPtr == global::System.IntPtr.Zero) ? null : new CRenderer(cPtr, false);
    return ret;
  }

}

}
