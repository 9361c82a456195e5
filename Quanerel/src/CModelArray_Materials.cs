/*
 * Exposes a native growable array of material records to .NET. Each method and property forwards
 * to QuanerelNETBridgePINVOKE with the handle in swigCPtr, and no elements are kept on the managed
 * side. The public constructors create an owned native array, whether empty, sized or copied, and
 * Dispose or the finalizer deletes it at most once. Elements are returned as non-owning
 * CModelMaterial wrappers, and calls that take a wrapper argument rethrow any pending native
 * exception.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelArray_Materials : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native array.
  /// </summary>
  protected bool swigCMemOwn;

  internal CModelArray_Materials(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this object reachable for the duration of each native call that uses the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelArray_Materials obj) {
    // A null wrapper maps to a zero handle, so null arguments arrive in native code as null
    // pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelArray_Materials() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting the flag before the delete means repeated Dispose calls, or the finalizer,
          // never delete twice.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelArray_Materials(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, so a disposed wrapper skips finalization.
      GC.SuppressFinalize(this);
    }
  }

  public CModelArray_Materials() : this(QuanerelNETBridgePINVOKE.new_CModelArray_Materials__SWIG_0(), true) {
  }

  /// <summary>
  /// a_count is forwarded unchanged, and nothing here rejects zero or negative sizes.
  /// </summary>
  public CModelArray_Materials(int a_count) : this(QuanerelNETBridgePINVOKE.new_CModelArray_Materials__SWIG_1(a_count), true) {
  }

  public CModelArray_Materials(CModelArray_Materials o) : this(QuanerelNETBridgePINVOKE.new_CModelArray_Materials__SWIG_2(CModelArray_Materials.getCPtr(o)), true) {
    // Surfaces a native failure during the copy from o as a managed exception.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear and Resize forward their argument unchanged and skip the pending exception check.
  /// </summary>
  public void Clear(int size) {
    QuanerelNETBridgePINVOKE.CModelArray_Materials_Clear(swigCPtr, size);
  }

  public void Resize(int newSize) {
    QuanerelNETBridgePINVOKE.CModelArray_Materials_Resize(swigCPtr, newSize);
  }

  public bool Contains(CModelMaterial val) {
    bool ret = QuanerelNETBridgePINVOKE.CModelArray_Materials_Contains(swigCPtr, CModelMaterial.getCPtr(val));
    // The result is returned only when no native exception is pending; otherwise that exception is
    // thrown.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(CModelArray_Materials o) {
    // Only handles are passed, so this wrapper's own handle and ownership flag stay as they were.
    QuanerelNETBridgePINVOKE.CModelArray_Materials_Swap(swigCPtr, CModelArray_Materials.getCPtr(o));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CModelMaterial Get(int i) {
    // The index is not checked here, and the result is never null. The wrapper does not own the
    // material, so disposing it frees nothing. It holds no reference to this array, so keep the
    // array alive and undisposed while using it.
    CModelMaterial ret = new CModelMaterial(QuanerelNETBridgePINVOKE.CModelArray_Materials_Get(swigCPtr, i), false);
    return ret;
  }

  public void Set(int i, CModelMaterial val) {
    QuanerelNETBridgePINVOKE.CModelArray_Materials_Set(swigCPtr, i, CModelMaterial.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity and count setters pass the value through as is, without checks in this class.
  /// </summary>
  public int capacity {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Materials_capacity_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_Materials_capacity_get(swigCPtr);
      return ret;
    } 
  }

  public int count {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Materials_count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_Materials_count_get(swigCPtr);
      return ret;
    } 
  }

  public CModelMaterial arr {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Materials_arr_set(swigCPtr, CModelMaterial.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelArray_Materials_arr_get(swigCPtr);
      // Returns null for a zero native pointer, and otherwise a borrowed CModelMaterial wrapper.
      CModelMaterial ret = (cPtr == IntPtr.Zero) ? null : new CModelMaterial(cPtr, false);
      return ret;
    } 
  }

}

}
