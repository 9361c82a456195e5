/*
 * Wraps a native occlusion object derived from RefClass that tracks bounding boxes through handles
 * and reports visible boxes by position. The constructor hands RefClass an upcast pointer while
 * keeping this class's own pointer, so each level calls native code with the pointer of its own
 * type. Box, query and DoOcclusion calls are forwarded directly. Among the methods here, only
 * SetFrameData checks for a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class COcclusionAABBBase : RefClass {
  /// <summary>
  /// Pointer typed for this class, kept apart from the upcast pointer the base class holds.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer to the base type's pointer. The base is built from that value,
  /// while this field keeps the original one.
  /// </summary>
  internal COcclusionAABBBase(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.COcclusionAABBBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(COcclusionAABBBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COcclusionAABBBase() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // This flag is inherited from RefClass, since this class does not declare it. Clearing it
        // here before base.Dispose runs means a base that checks the same flag will not delete the
        // object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_COcclusionAABBBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetFrameData(int a_frameNumber, SWIGTYPE_p_collision__PrimFrustum a_frustum, CVector3 a_cameraPosition) {
    QuanerelNETBridgePINVOKE.COcclusionAABBBase_SetFrameData(swigCPtr, a_frameNumber, SWIGTYPE_p_collision__PrimFrustum.getCPtr(a_frustum), CVector3.getCPtr(a_cameraPosition));
    // A native error is recorded as pending and rethrown here as a managed exception once the call
    // has returned.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OcclusionBoxHandle AddBoundingBox(SWIGTYPE_p_float bbox) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.COcclusionAABBBase_AddBoundingBox(swigCPtr, SWIGTYPE_p_float.getCPtr(bbox));
    // A zero result becomes null. The handle is non-owning, so disposing it does not remove the
    // box from the occlusion object.
    OcclusionBoxHandle ret = (cPtr == IntPtr.Zero) ? null : new OcclusionBoxHandle(cPtr, false);
    return ret;
  }

  public virtual void RemoveBoundingBox(OcclusionBoxHandle boxPtr) {
    QuanerelNETBridgePINVOKE.COcclusionAABBBase_RemoveBoundingBox(swigCPtr, OcclusionBoxHandle.getCPtr(boxPtr));
  }

  public virtual void UpdateBoundingBox(OcclusionBoxHandle boxPtr, SWIGTYPE_p_float bbox) {
    QuanerelNETBridgePINVOKE.COcclusionAABBBase_UpdateBoundingBox(swigCPtr, OcclusionBoxHandle.getCPtr(boxPtr), SWIGTYPE_p_float.getCPtr(bbox));
  }

  public virtual int GetBoundingBoxCount() {
    int ret = QuanerelNETBridgePINVOKE.COcclusionAABBBase_GetBoundingBoxCount(swigCPtr);
    return ret;
  }

  public virtual OcclusionBox GetBoundingBox(OcclusionBoxHandle hdl) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.COcclusionAABBBase_GetBoundingBox(swigCPtr, OcclusionBoxHandle.getCPtr(hdl));
    // A handle the native side resolves to a zero pointer yields null. Otherwise the returned box
    // is a non-owning view.
    OcclusionBox ret = (cPtr == IntPtr.Zero) ? null : new OcclusionBox(cPtr, false);
    return ret;
  }

  public virtual void DoOcclusion() {
    QuanerelNETBridgePINVOKE.COcclusionAABBBase_DoOcclusion(swigCPtr);
  }

  public int GetVisibleCount() {
    int ret = QuanerelNETBridgePINVOKE.COcclusionAABBBase_GetVisibleCount(swigCPtr);
    return ret;
  }

  public int GetVisibleID(int id) {
    int ret = QuanerelNETBridgePINVOKE.COcclusionAABBBase_GetVisibleID(swigCPtr, id);
    return ret;
  }

  /// <summary>
  /// The id goes across unchecked. A zero pointer from native code becomes null rather than an
  /// exception.
  /// </summary>
  public OcclusionBox GetVisibleBox(int id) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.COcclusionAABBBase_GetVisibleBox(swigCPtr, id);
    OcclusionBox ret = (cPtr == IntPtr.Zero) ? null : new OcclusionBox(cPtr, false);
    return ret;
  }

}

}
