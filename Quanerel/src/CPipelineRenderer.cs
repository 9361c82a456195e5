/*
 * Wraps a native pipeline renderer in a managed class and forwards every call through the
 * QuanerelNETBridgePINVOKE bridge using the held native pointer. The internal constructor hands
 * the RefClass base an upcast pointer while this class keeps its own HandleRef. Dispose deletes
 * the native object only when this wrapper owns it. Geometry renderers, per-group frame data,
 * render settings and queued entity arrays all pass straight to the native side, and Render is
 * virtual so subclasses can route it to their own native entry point.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CPipelineRenderer : RefClass {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// garbage collector while a native call is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the bridge's upcast, while this class stores the
  /// unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal CPipelineRenderer(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPipelineRenderer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPipelineRenderer obj) {
    // A null wrapper maps to a zero handle, so passing null to any bridge call sends a null native
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPipelineRenderer() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serializes concurrent Dispose calls, so the native delete cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPipelineRenderer(swigCPtr);
        }
        // Zeroing the handle turns any later Dispose into a no-op at this level, whether or not
        // this wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base Dispose runs last, after this level has released its own pointer.
      base.Dispose();
    }
  }

  public CPipelineRenderer() : this(QuanerelNETBridgePINVOKE.new_CPipelineRenderer(), true) {
  }

  public void SetGeometryRenderers(CGeometryRenderer default_renderer, CGeometryRenderer shadow_renderer) {
    QuanerelNETBridgePINVOKE.CPipelineRenderer_SetGeometryRenderers(swigCPtr, CGeometryRenderer.getCPtr(default_renderer), CGeometryRenderer.getCPtr(shadow_renderer));
  }

  public CGeometryRenderer GetGeometryRenderer_Default() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPipelineRenderer_GetGeometryRenderer_Default(swigCPtr);
    // Returned wrappers are non-owning, so disposing them never deletes the renderer held by the
    // pipeline; a zero pointer becomes null.
    CGeometryRenderer ret = (cPtr == IntPtr.Zero) ? null : new CGeometryRenderer(cPtr, false);
    return ret;
  }

  public CGeometryRenderer GetGeometryRenderer_Shadow() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPipelineRenderer_GetGeometryRenderer_Shadow(swigCPtr);
    CGeometryRenderer ret = (cPtr == IntPtr.Zero) ? null : new CGeometryRenderer(cPtr, false);
    return ret;
  }

  public void SetFrameData(int groupID, Shader_PerFrame perFrame) {
    QuanerelNETBridgePINVOKE.CPipelineRenderer_SetFrameData(swigCPtr, groupID, Shader_PerFrame.getCPtr(perFrame));
    // A native error recorded during the call is rethrown here as a managed exception after the
    // call returns.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRenderSettings(ComponentRenderSettings settings) {
    QuanerelNETBridgePINVOKE.CPipelineRenderer_SetRenderSettings(swigCPtr, ComponentRenderSettings.getCPtr(settings));
  }

  /// <summary>
  /// Each QueueRender overload calls its own bridge entry point; the shorter overloads leave out
  /// the trailing arguments instead of passing them as null.
  /// </summary>
  public void QueueRender(int groupID, CEntityArray entityArray, CEntityArray_AccelerationTree shadow_static_accel, CEntityArray_AccelerationTree shadow_dynamic_accel, COcclusionAABBBase occlusionEngine) {
    QuanerelNETBridgePINVOKE.CPipelineRenderer_QueueRender__SWIG_0(swigCPtr, groupID, CEntityArray.getCPtr(entityArray), CEntityArray_AccelerationTree.getCPtr(shadow_static_accel), CEntityArray_AccelerationTree.getCPtr(shadow_dynamic_accel), COcclusionAABBBase.getCPtr(occlusionEngine));
  }

  public void QueueRender(int groupID, CEntityArray entityArray, CEntityArray_AccelerationTree shadow_static_accel, CEntityArray_AccelerationTree shadow_dynamic_accel) {
    QuanerelNETBridgePINVOKE.CPipelineRenderer_QueueRender__SWIG_1(swigCPtr, groupID, CEntityArray.getCPtr(entityArray), CEntityArray_AccelerationTree.getCPtr(shadow_static_accel), CEntityArray_AccelerationTree.getCPtr(shadow_dynamic_accel));
  }

  public void QueueRender(int groupID, CEntityArray entityArray, CEntityArray_AccelerationTree shadow_static_accel) {
    QuanerelNETBridgePINVOKE.CPipelineRenderer_QueueRender__SWIG_2(swigCPtr, groupID, CEntityArray.getCPtr(entityArray), CEntityArray_AccelerationTree.getCPtr(shadow_static_accel));
  }

  public void QueueRender(int groupID, CEntityArray entityArray) {
    QuanerelNETBridgePINVOKE.CPipelineRenderer_QueueRender__SWIG_3(swigCPtr, groupID, CEntityArray.getCPtr(entityArray));
  }

  public virtual void Render() {
    QuanerelNETBridgePINVOKE.CPipelineRenderer_Render(swigCPtr);
  }

}

}
