/*
 * Wraps a native mesh record so managed code can read and write its fields through the
 * QuanerelNETBridgePINVOKE entry points. Each instance holds a native pointer and an ownership
 * flag. Dispose, whether called directly or from the finalizer, deletes the native object only
 * when that flag is set. Object-valued getters return new non-owning wrappers around pointers read
 * from the mesh. Setters pass the argument's pointer across, with null sent as a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CModelMesh : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable for the length of each
  /// P/Invoke call, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Of the constructors shown, only the
  /// public one sets it.
  /// </summary>
  protected bool swigCMemOwn;

  internal CModelMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so callers can pass a null wrapper across the boundary without
  /// checking for it first.
  /// </summary>
  internal static HandleRef getCPtr(CModelMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelMesh() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle zeroed after it. A second call, or the
  /// finalizer after an explicit call, therefore does nothing native. The lock serializes Dispose
  /// calls that race each other.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CModelMesh() : this(QuanerelNETBridgePINVOKE.new_CModelMesh(), true) {
  }

  public int materialIndex {
    set {
      QuanerelNETBridgePINVOKE.CModelMesh_materialIndex_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelMesh_materialIndex_get(swigCPtr);
      return ret;
    } 
  }

  public CMeshStorage storage {
    set {
      QuanerelNETBridgePINVOKE.CModelMesh_storage_set(swigCPtr, CMeshStorage.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelMesh_storage_get(swigCPtr);
      // Returns a non-owning view into the mesh. Disposing it leaves the mesh's storage in place,
      // but the view must not be used once the mesh itself is deleted.
      CMeshStorage ret = (cPtr == IntPtr.Zero) ? null : new CMeshStorage(cPtr, false);
      return ret;
    } 
  }

  public CModelArray_SkeletonVertexWeights skeletonWeights {
    set {
      QuanerelNETBridgePINVOKE.CModelMesh_skeletonWeights_set(swigCPtr, CModelArray_SkeletonVertexWeights.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelMesh_skeletonWeights_get(swigCPtr);
      CModelArray_SkeletonVertexWeights ret = (cPtr == IntPtr.Zero) ? null : new CModelArray_SkeletonVertexWeights(cPtr, false);
      return ret;
    } 
  }

  public CModelArray_SkeletonJoint skeletonJoints {
    set {
      QuanerelNETBridgePINVOKE.CModelMesh_skeletonJoints_set(swigCPtr, CModelArray_SkeletonJoint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelMesh_skeletonJoints_get(swigCPtr);
      CModelArray_SkeletonJoint ret = (cPtr == IntPtr.Zero) ? null : new CModelArray_SkeletonJoint(cPtr, false);
      return ret;
    } 
  }

  public bool hasSkeletonInitTransform {
    set {
      QuanerelNETBridgePINVOKE.CModelMesh_hasSkeletonInitTransform_set(swigCPtr, value);
    } 
    get {
      bool ret = QuanerelNETBridgePINVOKE.CModelMesh_hasSkeletonInitTransform_get(swigCPtr);
      return ret;
    } 
  }

  public CMatrix skeletonInitTransform {
    set {
      QuanerelNETBridgePINVOKE.CModelMesh_skeletonInitTransform_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelMesh_skeletonInitTransform_get(swigCPtr);
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  public void AddSkeletonVertexWeightsToStorage() {
    QuanerelNETBridgePINVOKE.CModelMesh_AddSkeletonVertexWeightsToStorage(swigCPtr);
  }

}

}
