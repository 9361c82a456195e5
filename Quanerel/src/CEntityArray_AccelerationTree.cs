/*
 * Wraps a native acceleration structure over entities, built from a CAABBOctree and a
 * CAABBDynamicGrid. These are given either to the two-argument constructor or to Initialize after
 * the default constructor. Entity arrays are attached with AddSource, and single entities with Add
 * and Remove. Static helpers turn opaque tree-object pointers back into entities or bounding
 * boxes. GetGrid and GetOctree hand out non-owning wrappers of the structures the native side
 * returns.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CEntityArray_AccelerationTree : RefClass {
  private HandleRef swigCPtr;

  internal CEntityArray_AccelerationTree(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CEntityArray_AccelerationTree_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityArray_AccelerationTree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityArray_AccelerationTree() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityArray_AccelerationTree(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CEntityArray_AccelerationTree() : this(QuanerelNETBridgePINVOKE.new_CEntityArray_AccelerationTree__SWIG_0(), true) {
  }

  /// <summary>
  /// Null arguments reach the native constructor as zero handles through getCPtr, rather than
  /// raising a .NET exception here.
  /// </summary>
  public CEntityArray_AccelerationTree(CAABBOctree ao_oct, CAABBDynamicGrid ao_dynagrid) : this(QuanerelNETBridgePINVOKE.new_CEntityArray_AccelerationTree__SWIG_1(CAABBOctree.getCPtr(ao_oct), CAABBDynamicGrid.getCPtr(ao_dynagrid)), true) {
  }

  public void Initialize(CAABBOctree ao_oct, CAABBDynamicGrid ao_dynagrid) {
    QuanerelNETBridgePINVOKE.CEntityArray_AccelerationTree_Initialize(swigCPtr, CAABBOctree.getCPtr(ao_oct), CAABBDynamicGrid.getCPtr(ao_dynagrid));
  }

  public void AddSource(CEntityArray entityArray) {
    QuanerelNETBridgePINVOKE.CEntityArray_AccelerationTree_AddSource(swigCPtr, CEntityArray.getCPtr(entityArray));
  }

  /// <summary>
  /// Static, so it needs no instance. The argument is an opaque pointer wrapper, and a zero result
  /// becomes null rather than an empty float pointer wrapper.
  /// </summary>
  public static SWIGTYPE_p_float Callback_GetBoundingBox(SWIGTYPE_p_void arg0) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityArray_AccelerationTree_Callback_GetBoundingBox(SWIGTYPE_p_void.getCPtr(arg0));
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Calls a native static function with no arguments and touches no per-instance state in this
  /// wrapper.
  /// </summary>
  public static void IncrementOnceCounter() {
    QuanerelNETBridgePINVOKE.CEntityArray_AccelerationTree_IncrementOnceCounter();
  }

  public static CEntity GetEntityFromTreeObject(SWIGTYPE_p_void arg0) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityArray_AccelerationTree_GetEntityFromTreeObject(SWIGTYPE_p_void.getCPtr(arg0));
    CEntity ret = (cPtr == IntPtr.Zero) ? null : new CEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same shape as GetEntityFromTreeObject but uses a separate native entry point; a zero pointer
  /// yields null.
  /// </summary>
  public static CEntity GetEntityFromTreeObject_Once(SWIGTYPE_p_void arg0) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityArray_AccelerationTree_GetEntityFromTreeObject_Once(SWIGTYPE_p_void.getCPtr(arg0));
    CEntity ret = (cPtr == IntPtr.Zero) ? null : new CEntity(cPtr, false);
    return ret;
  }

  public CAABBDynamicGrid GetGrid() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityArray_AccelerationTree_GetGrid(swigCPtr);
    // The returned grid wrapper does not own its native object, so disposing it leaves the tree's
    // grid in place.
    CAABBDynamicGrid ret = (cPtr == IntPtr.Zero) ? null : new CAABBDynamicGrid(cPtr, false);
    return ret;
  }

  public CAABBOctree GetOctree() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityArray_AccelerationTree_GetOctree(swigCPtr);
    CAABBOctree ret = (cPtr == IntPtr.Zero) ? null : new CAABBOctree(cPtr, false);
    return ret;
  }

  public void Add(CEntity obj) {
    QuanerelNETBridgePINVOKE.CEntityArray_AccelerationTree_Add(swigCPtr, CEntity.getCPtr(obj));
  }

  public void Remove(CEntity obj) {
    QuanerelNETBridgePINVOKE.CEntityArray_AccelerationTree_Remove(swigCPtr, CEntity.getCPtr(obj));
  }

}

}
