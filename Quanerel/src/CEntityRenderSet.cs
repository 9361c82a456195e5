/*
 * Wraps a native render set that is filled by frustum culling from one of four sources: a single
 * entity, an entity array, an acceleration tree or an occlusion system, each with its own native
 * entry point. The m_lights and m_meshes properties expose native vectors of light and mesh
 * pointers. Every culling call checks for a pending native exception afterwards and rethrows it,
 * while Reset and UpdateWasVisibleFlag take no arguments and do no such check.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEntityRenderSet : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true only by the public constructor; Dispose checks it before deleting the native set.
  /// </summary>
  protected bool swigCMemOwn;

  internal CEntityRenderSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityRenderSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityRenderSet() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose and the finalizer, so only one of them can observe a
  /// non-zero handle and delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityRenderSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CEntityRenderSet() : this(QuanerelNETBridgePINVOKE.new_CEntityRenderSet(), true) {
  }

  /// <summary>
  /// Despite the parameter name, this takes one entity, not an array; a null entity or frustum is
  /// sent as a zero pointer.
  /// </summary>
  public void CullSingle(CEntity arr, SWIGTYPE_p_collision__PrimFrustum frustum) {
    QuanerelNETBridgePINVOKE.CEntityRenderSet_CullSingle(swigCPtr, CEntity.getCPtr(arr), SWIGTYPE_p_collision__PrimFrustum.getCPtr(frustum));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The CullFrom overload is picked by the static argument type at compile time, and each overload
  /// maps to a differently numbered native function.
  /// </summary>
  public void CullFrom(CEntityArray arr, SWIGTYPE_p_collision__PrimFrustum frustum) {
    QuanerelNETBridgePINVOKE.CEntityRenderSet_CullFrom__SWIG_0(swigCPtr, CEntityArray.getCPtr(arr), SWIGTYPE_p_collision__PrimFrustum.getCPtr(frustum));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CullFrom(CEntityArray_AccelerationTree arr, SWIGTYPE_p_collision__PrimFrustum frustum) {
    QuanerelNETBridgePINVOKE.CEntityRenderSet_CullFrom__SWIG_1(swigCPtr, CEntityArray_AccelerationTree.getCPtr(arr), SWIGTYPE_p_collision__PrimFrustum.getCPtr(frustum));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here the source is an occlusion system rather than an entity container; the frustum is passed
  /// the same way.
  /// </summary>
  public void CullFrom(COcclusionAABBBase occlusionSystem, SWIGTYPE_p_collision__PrimFrustum frustum) {
    QuanerelNETBridgePINVOKE.CEntityRenderSet_CullFrom__SWIG_2(swigCPtr, COcclusionAABBBase.getCPtr(occlusionSystem), SWIGTYPE_p_collision__PrimFrustum.getCPtr(frustum));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    QuanerelNETBridgePINVOKE.CEntityRenderSet_Reset(swigCPtr);
  }

  public void UpdateWasVisibleFlag() {
    QuanerelNETBridgePINVOKE.CEntityRenderSet_UpdateWasVisibleFlag(swigCPtr);
  }

  public SWIGTYPE_p_eastl__vectorT_ComponentLight_p_t m_lights {
    set {
      // Only the wrapper's pointer is passed to the native setter; the managed wrapper itself is
      // not retained.
      QuanerelNETBridgePINVOKE.CEntityRenderSet_m_lights_set(swigCPtr, SWIGTYPE_p_eastl__vectorT_ComponentLight_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityRenderSet_m_lights_get(swigCPtr);
      // Each read makes a new non-owning wrapper around the native vector, so results from
      // separate reads are never the same managed object.
      SWIGTYPE_p_eastl__vectorT_ComponentLight_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_eastl__vectorT_ComponentLight_p_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_eastl__vectorT_ComponentMesh_p_t m_meshes {
    set {
      QuanerelNETBridgePINVOKE.CEntityRenderSet_m_meshes_set(swigCPtr, SWIGTYPE_p_eastl__vectorT_ComponentMesh_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityRenderSet_m_meshes_get(swigCPtr);
      // As with m_lights, the mesh vector wrapper does not own its memory.
      SWIGTYPE_p_eastl__vectorT_ComponentMesh_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_eastl__vectorT_ComponentMesh_p_t(cPtr, false);
      return ret;
    } 
  }

}

}
