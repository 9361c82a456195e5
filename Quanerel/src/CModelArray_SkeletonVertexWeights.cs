/*
 * Wraps a native array of skeleton vertex weights, giving managed code construction, copying,
 * clearing, resizing, membership tests, swapping and indexed access. The wrapper holds one
 * HandleRef and an ownership flag. When the flag is true, Dispose deletes the native array once
 * and then zeroes the handle, after which any further calls pass a zero handle to native code.
 * Element wrappers returned by Get and arr are created non-owning, and operations that take
 * another wrapper check the bridge's pending-exception state and rethrow.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelArray_SkeletonVertexWeights : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CModelArray_SkeletonVertexWeights(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // this is stored in the HandleRef so the object stays alive while native code uses the
    // pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CModelArray_SkeletonVertexWeights obj) {
    // Lets other wrappers pass this array into native calls; a null reference maps to a zero
    // handle instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelArray_SkeletonVertexWeights() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelArray_SkeletonVertexWeights(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public CModelArray_SkeletonVertexWeights() : this(QuanerelNETBridgePINVOKE.new_CModelArray_SkeletonVertexWeights__SWIG_0(), true) {
  }

  public CModelArray_SkeletonVertexWeights(int a_count) : this(QuanerelNETBridgePINVOKE.new_CModelArray_SkeletonVertexWeights__SWIG_1(a_count), true) {
  }

  /// <summary>
  /// The source is passed by handle, so a disposed source arrives as a zero handle.
  /// </summary>
  public CModelArray_SkeletonVertexWeights(CModelArray_SkeletonVertexWeights o) : this(QuanerelNETBridgePINVOKE.new_CModelArray_SkeletonVertexWeights__SWIG_2(CModelArray_SkeletonVertexWeights.getCPtr(o)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear(int size) {
    QuanerelNETBridgePINVOKE.CModelArray_SkeletonVertexWeights_Clear(swigCPtr, size);
  }

  public void Resize(int newSize) {
    QuanerelNETBridgePINVOKE.CModelArray_SkeletonVertexWeights_Resize(swigCPtr, newSize);
  }

  public bool Contains(CModelSkeletonVertexWeight val) {
    // The element is looked up by its native handle, and a null val is sent as a zero handle.
    bool ret = QuanerelNETBridgePINVOKE.CModelArray_SkeletonVertexWeights_Contains(swigCPtr, CModelSkeletonVertexWeight.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(CModelArray_SkeletonVertexWeights o) {
    QuanerelNETBridgePINVOKE.CModelArray_SkeletonVertexWeights_Swap(swigCPtr, CModelArray_SkeletonVertexWeights.getCPtr(o));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CModelSkeletonVertexWeight Get(int i) {
    CModelSkeletonVertexWeight ret = new CModelSkeletonVertexWeight(QuanerelNETBridgePINVOKE.CModelArray_SkeletonVertexWeights_Get(swigCPtr, i), false);
    return ret;
  }

  public void Set(int i, CModelSkeletonVertexWeight val) {
    // Set passes the element's handle and leaves the ownership flag of the managed val unchanged.
    QuanerelNETBridgePINVOKE.CModelArray_SkeletonVertexWeights_Set(swigCPtr, i, CModelSkeletonVertexWeight.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public int capacity {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_SkeletonVertexWeights_capacity_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_SkeletonVertexWeights_capacity_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// count and capacity are separate native fields that can both be written directly; writing them
  /// does not go through Resize or Clear.
  /// </summary>
  public int count {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_SkeletonVertexWeights_count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_SkeletonVertexWeights_count_get(swigCPtr);
      return ret;
    } 
  }

  public CModelSkeletonVertexWeight arr {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_SkeletonVertexWeights_arr_set(swigCPtr, CModelSkeletonVertexWeight.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelArray_SkeletonVertexWeights_arr_get(swigCPtr);
      CModelSkeletonVertexWeight ret = (cPtr == global::System.IntPtr.Zero) ? null : new CModelSkeletonVertexWeight(cPtr, false);
      return ret;
    } 
  }

}

}
