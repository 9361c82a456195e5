/*
 * Binds the native hierarchical-Z occlusion variant as a subclass of COcclusionAABBBase. Box
 * management and DoOcclusion are overridden to call this variant's entry points, while count and
 * visibility queries are inherited from the base. It also exposes a debug draw at a chosen level
 * and two overloads for setting the update interval. Construction takes a renderer and rethrows
 * any native error after the wrapper has taken ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class COcclusionAABBOpenGLHierarchicalZ : COcclusionAABBBase {
  /// <summary>
  /// Private pointer typed for this variant, separate from the base's field of the same name.
  /// </summary>
  private HandleRef swigCPtr;

  internal COcclusionAABBOpenGLHierarchicalZ(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.COcclusionAABBOpenGLHierarchicalZ_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(COcclusionAABBOpenGLHierarchicalZ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COcclusionAABBOpenGLHierarchicalZ() {
    Dispose();
  }

  /// <summary>
  /// The derived delete clears the inherited ownership flag first, so the base's Dispose that
  /// follows does not delete the object again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_COcclusionAABBOpenGLHierarchicalZ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null renderer becomes a zero pointer. A pending native error is thrown only after the
  /// wrapper already owns the object, leaving cleanup of a non-zero pointer to the finalizer.
  /// </summary>
  public COcclusionAABBOpenGLHierarchicalZ(CRenderer renderer) : this(QuanerelNETBridgePINVOKE.new_COcclusionAABBOpenGLHierarchicalZ(CRenderer.getCPtr(renderer)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override OcclusionBoxHandle AddBoundingBox(SWIGTYPE_p_float bbox) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.COcclusionAABBOpenGLHierarchicalZ_AddBoundingBox(swigCPtr, SWIGTYPE_p_float.getCPtr(bbox));
    // A zero pointer maps to null. A returned handle does not own the box.
    OcclusionBoxHandle ret = (cPtr == IntPtr.Zero) ? null : new OcclusionBoxHandle(cPtr, false);
    return ret;
  }

  public override void RemoveBoundingBox(OcclusionBoxHandle handle) {
    QuanerelNETBridgePINVOKE.COcclusionAABBOpenGLHierarchicalZ_RemoveBoundingBox(swigCPtr, OcclusionBoxHandle.getCPtr(handle));
  }

  public override void UpdateBoundingBox(OcclusionBoxHandle handle, SWIGTYPE_p_float bbox) {
    QuanerelNETBridgePINVOKE.COcclusionAABBOpenGLHierarchicalZ_UpdateBoundingBox(swigCPtr, OcclusionBoxHandle.getCPtr(handle), SWIGTYPE_p_float.getCPtr(bbox));
  }

  public override void DoOcclusion() {
    QuanerelNETBridgePINVOKE.COcclusionAABBOpenGLHierarchicalZ_DoOcclusion(swigCPtr);
  }

  /// <summary>
  /// LOD is passed across without a managed range check, so any int, including a negative one,
  /// reaches native code as given.
  /// </summary>
  public void DrawDebugHiZ(int LOD) {
    QuanerelNETBridgePINVOKE.COcclusionAABBOpenGLHierarchicalZ_DrawDebugHiZ(swigCPtr, LOD);
  }

  /// <summary>
  /// The value is not checked here, so zero or negative values go to native code unchanged.
  /// </summary>
  public void SetOcclusionFramerate(float secondsPerUpdate) {
    QuanerelNETBridgePINVOKE.COcclusionAABBOpenGLHierarchicalZ_SetOcclusionFramerate__SWIG_0(swigCPtr, secondsPerUpdate);
  }

  /// <summary>
  /// Calls a separate native entry point that takes no interval, so the value used is chosen
  /// natively.
  /// </summary>
  public void SetOcclusionFramerate() {
    QuanerelNETBridgePINVOKE.COcclusionAABBOpenGLHierarchicalZ_SetOcclusionFramerate__SWIG_1(swigCPtr);
  }

}

}
