/*
 * Wraps a native object built from a renderer and exposes its per-frame shader data and its
 * renderer fields. Ownership and disposal follow the pattern of the other wrappers, so the native
 * object is freed only when this wrapper created it.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CPreserveFrameUniform : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CPreserveFrameUniform(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPreserveFrameUniform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPreserveFrameUniform() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPreserveFrameUniform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Shader_PerFrame m_data {
    set {
      QuanerelNETBridgePINVOKE.CPreserveFrameUniform_m_data_set(swigCPtr, Shader_PerFrame.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPreserveFrameUniform_m_data_get(swigCPtr);
      // The returned wrapper borrows the native field, so disposing it frees nothing. Each get
      // builds a new wrapper, so two reads are not reference-equal.
      Shader_PerFrame ret = (cPtr == IntPtr.Zero) ? null : new Shader_PerFrame(cPtr, false);
      return ret;
    } 
  }

  public CRenderer m_renderer {
    set {
      QuanerelNETBridgePINVOKE.CPreserveFrameUniform_m_renderer_set(swigCPtr, CRenderer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPreserveFrameUniform_m_renderer_get(swigCPtr);
      CRenderer ret = (cPtr == IntPtr.Zero) ? null : new CRenderer(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This wrapper owns the new native object and releases it in Dispose.
  /// </summary>
  public CPreserveFrameUniform(CRenderer r) : this(QuanerelNETBridgePINVOKE.new_CPreserveFrameUniform(CRenderer.getCPtr(r)), true) {
  }

}

}
