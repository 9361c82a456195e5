/*
 * Exposes a native growable array of animation records to .NET. The managed object holds only a
 * handle and an ownership flag, and every operation forwards to QuanerelNETBridgePINVOKE. The
 * public constructors create an owned native array, whether empty, sized or copied, and Dispose or
 * the finalizer deletes it at most once. Elements are returned as non-owning CModelAnimation
 * wrappers, and calls that take a wrapper argument rethrow any pending native exception.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelArray_Animations : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native array.
  /// </summary>
  protected bool swigCMemOwn;

  internal CModelArray_Animations(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this object reachable for the length of each native call that uses the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelArray_Animations obj) {
    // A null wrapper maps to a zero handle, so null arguments reach native code as null pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelArray_Animations() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting the flag before the delete makes repeated Dispose calls, or a later
          // finalizer, skip deletion.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelArray_Animations(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, so a disposed wrapper is not finalized again.
      GC.SuppressFinalize(this);
    }
  }

  public CModelArray_Animations() : this(QuanerelNETBridgePINVOKE.new_CModelArray_Animations__SWIG_0(), true) {
  }

  /// <summary>
  /// a_count is forwarded unchanged, and nothing here rejects zero or negative sizes.
  /// </summary>
  public CModelArray_Animations(int a_count) : this(QuanerelNETBridgePINVOKE.new_CModelArray_Animations__SWIG_1(a_count), true) {
  }

  public CModelArray_Animations(CModelArray_Animations o) : this(QuanerelNETBridgePINVOKE.new_CModelArray_Animations__SWIG_2(CModelArray_Animations.getCPtr(o)), true) {
    // Surfaces a native failure during the copy as a managed exception.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear and Resize forward their argument unchanged and skip the pending exception check.
  /// </summary>
  public void Clear(int size) {
    QuanerelNETBridgePINVOKE.CModelArray_Animations_Clear(swigCPtr, size);
  }

  public void Resize(int newSize) {
    QuanerelNETBridgePINVOKE.CModelArray_Animations_Resize(swigCPtr, newSize);
  }

  public bool Contains(CModelAnimation val) {
    bool ret = QuanerelNETBridgePINVOKE.CModelArray_Animations_Contains(swigCPtr, CModelAnimation.getCPtr(val));
    // The result is returned only if no native exception is pending; otherwise that exception is
    // thrown instead.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(CModelArray_Animations o) {
    // Only the handles are passed, so this wrapper keeps its own handle and ownership flag.
    QuanerelNETBridgePINVOKE.CModelArray_Animations_Swap(swigCPtr, CModelArray_Animations.getCPtr(o));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CModelAnimation Get(int i) {
    // No index check is made here, and the result is never null. The wrapper does not own the
    // element, so disposing it frees nothing. It holds no reference to this array, so keep the
    // array alive and undisposed while using it.
    CModelAnimation ret = new CModelAnimation(QuanerelNETBridgePINVOKE.CModelArray_Animations_Get(swigCPtr, i), false);
    return ret;
  }

  public void Set(int i, CModelAnimation val) {
    QuanerelNETBridgePINVOKE.CModelArray_Animations_Set(swigCPtr, i, CModelAnimation.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity and count setters pass the value through as is, without checks in this class.
  /// </summary>
  public int capacity {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Animations_capacity_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_Animations_capacity_get(swigCPtr);
      return ret;
    } 
  }

  public int count {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Animations_count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_Animations_count_get(swigCPtr);
      return ret;
    } 
  }

  public CModelAnimation arr {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Animations_arr_set(swigCPtr, CModelAnimation.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelArray_Animations_arr_get(swigCPtr);
      // Returns null for a zero native pointer, and otherwise a borrowed CModelAnimation wrapper.
      CModelAnimation ret = (cPtr == IntPtr.Zero) ? null : new CModelAnimation(cPtr, false);
      return ret;
    } 
  }

}

}
