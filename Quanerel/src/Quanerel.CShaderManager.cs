/*
 * Wraps a native shader manager and forwards each call through QuanerelNETBridgePINVOKE. Each
 * GetShader overload turns a zero pointer into null. Otherwise it returns a CShader built with
 * ownership true, so disposing or finalizing that wrapper runs the native delete path in
 * CShader.Dispose.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CShaderManager : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native manager, as it must after the public
  /// constructor.
  /// </summary>
  protected bool swigCMemOwn;

  internal CShaderManager(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CShaderManager obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CShaderManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CShaderManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only this overload checks for a pending native exception, which it throws after the wrapper is
  /// built.
  /// </summary>
  public virtual CShader GetShader(string a_Filename, CShaderAttributes shaderAttributes) {
    global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CShaderManager_GetShader__SWIG_0(swigCPtr, a_Filename, CShaderAttributes.getCPtr(shaderAttributes));
    CShader ret = (cPtr == global::System.IntPtr.Zero) ? null : new CShader(cPtr, true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// a_numVertexAttributes is forwarded unchecked alongside the opaque array pointers.
  /// </summary>
  public virtual CShader GetShader(string a_Filename, SWIGTYPE_p_p_char a_preprocessorDefines, SWIGTYPE_p_p_char a_vertexAttributeNames, SWIGTYPE_p_int a_vertexAttributes, int a_numVertexAttributes) {
    global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CShaderManager_GetShader__SWIG_1(swigCPtr, a_Filename, SWIGTYPE_p_p_char.getCPtr(a_preprocessorDefines), SWIGTYPE_p_p_char.getCPtr(a_vertexAttributeNames), SWIGTYPE_p_int.getCPtr(a_vertexAttributes), a_numVertexAttributes);
    CShader ret = (cPtr == global::System.IntPtr.Zero) ? null : new CShader(cPtr, true);
    return ret;
  }

  public virtual CShader GetShader(string a_Filename, SWIGTYPE_p_p_char a_preprocessorDefines) {
    global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CShaderManager_GetShader__SWIG_2(swigCPtr, a_Filename, SWIGTYPE_p_p_char.getCPtr(a_preprocessorDefines));
    CShader ret = (cPtr == global::System.IntPtr.Zero) ? null : new CShader(cPtr, true);
    return ret;
  }

  public virtual void ReloadChanged() {
    QuanerelNETBridgePINVOKE.CShaderManager_ReloadChanged(swigCPtr);
  }

  /// <summary>
  /// Creates a new native manager that this wrapper owns.
  /// </summary>
  public CShaderManager() : this(QuanerelNETBridgePINVOKE.new_CShaderManager(), true) {
  }

}

}
