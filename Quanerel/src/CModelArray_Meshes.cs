/*
 * Wraps a native array of mesh objects behind a HandleRef so managed code can create, copy,
 * resize, query and index it. Each instance records whether it owns the native array, and Dispose,
 * whether called directly or from the finalizer, deletes the array only when that flag is set.
 * Element access through Get and arr returns wrappers created with ownership false, so the array
 * remains the owner of its elements. Calls that pass another wrapper check the bridge's
 * pending-exception state afterwards and rethrow in managed code.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelArray_Meshes : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call returns, so the finalizer cannot
  /// delete the array in the middle of a call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CModelArray_Meshes(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CModelArray_Meshes obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelArray_Meshes() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The handle is reset to zero below, so a second Dispose, or the finalizer after an explicit
      // Dispose, does nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the native delete is issued only once.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelArray_Meshes(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public CModelArray_Meshes() : this(QuanerelNETBridgePINVOKE.new_CModelArray_Meshes__SWIG_0(), true) {
  }

  public CModelArray_Meshes(int a_count) : this(QuanerelNETBridgePINVOKE.new_CModelArray_Meshes__SWIG_1(a_count), true) {
  }

  public CModelArray_Meshes(CModelArray_Meshes o) : this(QuanerelNETBridgePINVOKE.new_CModelArray_Meshes__SWIG_2(CModelArray_Meshes.getCPtr(o)), true) {
    // Any exception recorded by the native copy is rethrown here, after the constructor chain has
    // already stored the returned handle.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear(int size) {
    QuanerelNETBridgePINVOKE.CModelArray_Meshes_Clear(swigCPtr, size);
  }

  public void Resize(int newSize) {
    QuanerelNETBridgePINVOKE.CModelArray_Meshes_Resize(swigCPtr, newSize);
  }

  public bool Contains(CModelMesh val) {
    bool ret = QuanerelNETBridgePINVOKE.CModelArray_Meshes_Contains(swigCPtr, CModelMesh.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(CModelArray_Meshes o) {
    QuanerelNETBridgePINVOKE.CModelArray_Meshes_Swap(swigCPtr, CModelArray_Meshes.getCPtr(o));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CModelMesh Get(int i) {
    // Unlike arr, this wraps the pointer without a zero check, and the element wrapper does not
    // own what it points to.
    CModelMesh ret = new CModelMesh(QuanerelNETBridgePINVOKE.CModelArray_Meshes_Get(swigCPtr, i), false);
    return ret;
  }

  public void Set(int i, CModelMesh val) {
    QuanerelNETBridgePINVOKE.CModelArray_Meshes_Set(swigCPtr, i, CModelMesh.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public int capacity {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Meshes_capacity_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_Meshes_capacity_get(swigCPtr);
      return ret;
    } 
  }

  public int count {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Meshes_count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_Meshes_count_get(swigCPtr);
      return ret;
    } 
  }

  public CModelMesh arr {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Meshes_arr_set(swigCPtr, CModelMesh.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelArray_Meshes_arr_get(swigCPtr);
      CModelMesh ret = (cPtr == global::System.IntPtr.Zero) ? null : new CModelMesh(cPtr, false);
      return ret;
    } 
  }

}

}
