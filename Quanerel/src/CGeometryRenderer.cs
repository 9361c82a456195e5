/*
 * Wraps a native geometry renderer derived from RefClass, with the upcast pointer in the base, its
 * own pointer here, and the same guarded Dispose as CGPUModel. It can be created without a
 * renderer and given one later through Initialize, or bound to one in the constructor. SetCamera
 * and RenderAdd rethrow errors recorded by native code, while the RenderStart overloads do not
 * check.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CGeometryRenderer : RefClass {
  private HandleRef swigCPtr;

  internal CGeometryRenderer(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CGeometryRenderer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CGeometryRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CGeometryRenderer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CGeometryRenderer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CGeometryRenderer() : this(QuanerelNETBridgePINVOKE.new_CGeometryRenderer__SWIG_0(), true) {
  }

  /// <summary>
  /// The renderer pointer goes straight to the native constructor, with null arriving as a zero
  /// pointer. This wrapper owns the result.
  /// </summary>
  public CGeometryRenderer(CRenderer a_renderer) : this(QuanerelNETBridgePINVOKE.new_CGeometryRenderer__SWIG_1(CRenderer.getCPtr(a_renderer)), true) {
  }

  public void Initialize(CRenderer a_renderer) {
    QuanerelNETBridgePINVOKE.CGeometryRenderer_Initialize(swigCPtr, CRenderer.getCPtr(a_renderer));
  }

  public virtual void SetCamera(Shader_PerFrame pf) {
    QuanerelNETBridgePINVOKE.CGeometryRenderer_SetCamera(swigCPtr, Shader_PerFrame.getCPtr(pf));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads reach separate native entry points. The one without a layer mask leaves the
  /// mask to native code.
  /// </summary>
  public virtual void RenderStart(int geometryPass, uint geometryLayerMask) {
    QuanerelNETBridgePINVOKE.CGeometryRenderer_RenderStart__SWIG_0(swigCPtr, geometryPass, geometryLayerMask);
  }

  public virtual void RenderStart(int geometryPass) {
    QuanerelNETBridgePINVOKE.CGeometryRenderer_RenderStart__SWIG_1(swigCPtr, geometryPass);
  }

  /// <summary>
  /// visibleSet is passed by pointer, and a pending native exception is thrown once the call
  /// returns.
  /// </summary>
  public virtual void RenderAdd(CEntityRenderSet visibleSet) {
    QuanerelNETBridgePINVOKE.CGeometryRenderer_RenderAdd(swigCPtr, CEntityRenderSet.getCPtr(visibleSet));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
