/*
 * Exposes a native growable array of animation range records to .NET through forwarding calls in
 * QuanerelNETBridgePINVOKE, keeping only the handle and an ownership flag on the managed side. The
 * public constructors each create an owned native array: empty, sized by a_count, or copied from
 * another wrapper. Dispose or the finalizer deletes the array at most once. Get and arr hand out
 * CModelAnimationRange wrappers that never own their element. Calls with wrapper arguments rethrow
 * any pending native exception after returning.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelArray_AnimationRanges : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal CModelArray_AnimationRanges(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this object reachable while a native call that uses the pointer is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelArray_AnimationRanges obj) {
    // A null wrapper becomes a zero handle, so Contains, Set, Swap or the copy constructor given
    // null pass a null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelArray_AnimationRanges() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the delete, so a second Dispose cannot delete the same array
          // again; for example, an owned array deleted once leaves a zero handle that later calls
          // skip.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelArray_AnimationRanges(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even for a borrowed or already disposed wrapper, so the finalizer never repeats the
      // work.
      GC.SuppressFinalize(this);
    }
  }

  public CModelArray_AnimationRanges() : this(QuanerelNETBridgePINVOKE.new_CModelArray_AnimationRanges__SWIG_0(), true) {
  }

  /// <summary>
  /// a_count reaches native code unchanged; nothing here rejects zero or negative values.
  /// </summary>
  public CModelArray_AnimationRanges(int a_count) : this(QuanerelNETBridgePINVOKE.new_CModelArray_AnimationRanges__SWIG_1(a_count), true) {
  }

  public CModelArray_AnimationRanges(CModelArray_AnimationRanges o) : this(QuanerelNETBridgePINVOKE.new_CModelArray_AnimationRanges__SWIG_2(CModelArray_AnimationRanges.getCPtr(o)), true) {
    // Rethrows a native failure raised while copying from o, so a half-built wrapper is not
    // returned silently.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear and Resize forward their argument unchanged and do not check for a pending native
  /// exception.
  /// </summary>
  public void Clear(int size) {
    QuanerelNETBridgePINVOKE.CModelArray_AnimationRanges_Clear(swigCPtr, size);
  }

  public void Resize(int newSize) {
    QuanerelNETBridgePINVOKE.CModelArray_AnimationRanges_Resize(swigCPtr, newSize);
  }

  public bool Contains(CModelAnimationRange val) {
    // A null val becomes a zero handle before the native comparison.
    bool ret = QuanerelNETBridgePINVOKE.CModelArray_AnimationRanges_Contains(swigCPtr, CModelAnimationRange.getCPtr(val));
    // Any pending native exception is rethrown before ret is returned, so a thrown call never
    // yields a result.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(CModelArray_AnimationRanges o) {
    // Both arrays are identified by handle only; this wrapper's handle and ownership flag are
    // unchanged by the call.
    QuanerelNETBridgePINVOKE.CModelArray_AnimationRanges_Swap(swigCPtr, CModelArray_AnimationRanges.getCPtr(o));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CModelAnimationRange Get(int i) {
    // The element wrapper is created with ownership false, so disposing it leaves the array's
    // storage intact. No index check is made here, and the result is never null. It holds no
    // reference to this array, so keep the array alive and undisposed while using it.
    CModelAnimationRange ret = new CModelAnimationRange(QuanerelNETBridgePINVOKE.CModelArray_AnimationRanges_Get(swigCPtr, i), false);
    return ret;
  }

  public void Set(int i, CModelAnimationRange val) {
    QuanerelNETBridgePINVOKE.CModelArray_AnimationRanges_Set(swigCPtr, i, CModelAnimationRange.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity and count setters write the new value through as is, with no checking in this
  /// class.
  /// </summary>
  public int capacity {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_AnimationRanges_capacity_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_AnimationRanges_capacity_get(swigCPtr);
      return ret;
    } 
  }

  public int count {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_AnimationRanges_count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_AnimationRanges_count_get(swigCPtr);
      return ret;
    } 
  }

  public CModelAnimationRange arr {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_AnimationRanges_arr_set(swigCPtr, CModelAnimationRange.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelArray_AnimationRanges_arr_get(swigCPtr);
      // A zero native pointer gives null, and any other pointer gives a borrowed
      // CModelAnimationRange wrapper.
      CModelAnimationRange ret = (cPtr == IntPtr.Zero) ? null : new CModelAnimationRange(cPtr, false);
      return ret;
    } 
  }

}

}
