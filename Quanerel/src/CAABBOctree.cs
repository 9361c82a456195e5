/*
 * Wraps a native axis-aligned bounding box octree for managed callers: each public method forwards
 * this object's handle and its arguments' handles to an entry point on QuanerelNETBridgePINVOKE
 * and converts the result back. The wrapper keeps its own handle beside the upcast handle that the
 * base CAABBOctreeNode holds, so Dispose clears this level before calling base.Dispose. The
 * constructors and FindBestFitNodeAABB check the bridge's pending exception after the native call
 * and rethrow it in managed code.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CAABBOctree : CAABBOctreeNode {
  /// <summary>
  /// Handle to the native octree as this type; the base class holds a separately upcast handle to
  /// the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base, which stores it as swigCMemOwn; only an owning wrapper
  /// calls the native delete in Dispose.
  /// </summary>
  internal CAABBOctree(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CAABBOctree_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CAABBOctree obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CAABBOctree() {
    Dispose();
  }

  public override void Dispose() {
    // Locking and zeroing the handle make a second Dispose, or the finalizer after an explicit
    // Dispose, skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CAABBOctree(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The three constructors differ only in how many trailing arguments they pass; the shorter ones
  /// call separate native overloads, and each creates an owning wrapper.
  /// </summary>
  public CAABBOctree(SWIGTYPE_p_collision__PrimAABB boxSize, int nodePoolSize, int objectPoolSize, SWIGTYPE_p_f_p_void__p_float a_callback_getObjectAABB, int maxDepth, int subdivideObjectThreshold) : this(QuanerelNETBridgePINVOKE.new_CAABBOctree__SWIG_0(SWIGTYPE_p_collision__PrimAABB.getCPtr(boxSize), nodePoolSize, objectPoolSize, SWIGTYPE_p_f_p_void__p_float.getCPtr(a_callback_getObjectAABB), maxDepth, subdivideObjectThreshold), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CAABBOctree(SWIGTYPE_p_collision__PrimAABB boxSize, int nodePoolSize, int objectPoolSize, SWIGTYPE_p_f_p_void__p_float a_callback_getObjectAABB, int maxDepth) : this(QuanerelNETBridgePINVOKE.new_CAABBOctree__SWIG_1(SWIGTYPE_p_collision__PrimAABB.getCPtr(boxSize), nodePoolSize, objectPoolSize, SWIGTYPE_p_f_p_void__p_float.getCPtr(a_callback_getObjectAABB), maxDepth), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CAABBOctree(SWIGTYPE_p_collision__PrimAABB boxSize, int nodePoolSize, int objectPoolSize, SWIGTYPE_p_f_p_void__p_float a_callback_getObjectAABB) : this(QuanerelNETBridgePINVOKE.new_CAABBOctree__SWIG_2(SWIGTYPE_p_collision__PrimAABB.getCPtr(boxSize), nodePoolSize, objectPoolSize, SWIGTYPE_p_f_p_void__p_float.getCPtr(a_callback_getObjectAABB)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool AddObject(SWIGTYPE_p_void arg0, CAABBOctreeNode node) {
    bool ret = QuanerelNETBridgePINVOKE.CAABBOctree_AddObject(swigCPtr, SWIGTYPE_p_void.getCPtr(arg0), CAABBOctreeNode.getCPtr(node));
    return ret;
  }

  public bool RemoveObject(SWIGTYPE_p_void arg0, CAABBOctreeNode node) {
    bool ret = QuanerelNETBridgePINVOKE.CAABBOctree_RemoveObject(swigCPtr, SWIGTYPE_p_void.getCPtr(arg0), CAABBOctreeNode.getCPtr(node));
    return ret;
  }

  public void Subdivide(CAABBOctreeNode node) {
    QuanerelNETBridgePINVOKE.CAABBOctree_Subdivide(swigCPtr, CAABBOctreeNode.getCPtr(node));
  }

  public CAABBOctreeNode FindBestFitNodeAABB(SWIGTYPE_p_collision__PrimAABB aabb, CAABBOctreeNode node) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CAABBOctree_FindBestFitNodeAABB(swigCPtr, SWIGTYPE_p_collision__PrimAABB.getCPtr(aabb), CAABBOctreeNode.getCPtr(node));
    // The returned node is wrapped without ownership, so disposing it never deletes the native
    // node; a zero pointer becomes null.
    CAABBOctreeNode ret = (cPtr == IntPtr.Zero) ? null : new CAABBOctreeNode(cPtr, false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
