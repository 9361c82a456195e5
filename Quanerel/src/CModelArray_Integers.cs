/*
 * Exposes a native growable array of integers to .NET through forwarding calls in
 * QuanerelNETBridgePINVOKE, keeping only a handle and an ownership flag on the managed side. The
 * public constructors create an owned native array, and Dispose or the finalizer deletes it at
 * most once. Contains takes a plain int. Get, Set and arr deal in SWIGTYPE_p_int pointer wrappers
 * rather than int values.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelArray_Integers : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native array.
  /// </summary>
  protected bool swigCMemOwn;

  internal CModelArray_Integers(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this object reachable while a native call using the pointer is in progress.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelArray_Integers obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelArray_Integers() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete stops a second Dispose, or the finalizer, from
          // deleting again.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelArray_Integers(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, so the finalizer does not repeat the work.
      GC.SuppressFinalize(this);
    }
  }

  public CModelArray_Integers() : this(QuanerelNETBridgePINVOKE.new_CModelArray_Integers__SWIG_0(), true) {
  }

  /// <summary>
  /// a_count is forwarded unchanged, with no range check here.
  /// </summary>
  public CModelArray_Integers(int a_count) : this(QuanerelNETBridgePINVOKE.new_CModelArray_Integers__SWIG_1(a_count), true) {
  }

  public CModelArray_Integers(CModelArray_Integers o) : this(QuanerelNETBridgePINVOKE.new_CModelArray_Integers__SWIG_2(CModelArray_Integers.getCPtr(o)), true) {
    // Rethrows a native failure raised while copying from o.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear and Resize forward their argument and do not check for a pending native exception.
  /// </summary>
  public void Clear(int size) {
    QuanerelNETBridgePINVOKE.CModelArray_Integers_Clear(swigCPtr, size);
  }

  public void Resize(int newSize) {
    QuanerelNETBridgePINVOKE.CModelArray_Integers_Resize(swigCPtr, newSize);
  }

  public bool Contains(int val) {
    // val is an int passed by value, and no pending exception check follows, unlike the calls that
    // take wrapper arguments.
    bool ret = QuanerelNETBridgePINVOKE.CModelArray_Integers_Contains(swigCPtr, val);
    return ret;
  }

  public void Swap(CModelArray_Integers o) {
    QuanerelNETBridgePINVOKE.CModelArray_Integers_Swap(swigCPtr, CModelArray_Integers.getCPtr(o));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_int Get(int i) {
    // The pointer wrapper does not own its target and is never null, and i is not range checked
    // here. It holds no reference to this array, so keep the array alive and undisposed while
    // using it.
    SWIGTYPE_p_int ret = new SWIGTYPE_p_int(QuanerelNETBridgePINVOKE.CModelArray_Integers_Get(swigCPtr, i), false);
    return ret;
  }

  public void Set(int i, SWIGTYPE_p_int val) {
    // val is passed by handle, so a null val reaches native code as a null pointer.
    QuanerelNETBridgePINVOKE.CModelArray_Integers_Set(swigCPtr, i, SWIGTYPE_p_int.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity and count setters forward the value unchanged, with no checking in this class.
  /// </summary>
  public int capacity {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Integers_capacity_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_Integers_capacity_get(swigCPtr);
      return ret;
    } 
  }

  public int count {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Integers_count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_Integers_count_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_int arr {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Integers_arr_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelArray_Integers_arr_get(swigCPtr);
      // Returns null for a zero native pointer, and otherwise a non-owning SWIGTYPE_p_int.
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

}

}
