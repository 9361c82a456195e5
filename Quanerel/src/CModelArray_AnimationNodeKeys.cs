/*
 * Exposes a native growable array of animation node key records to .NET. Every method and property
 * forwards to a native function in QuanerelNETBridgePINVOKE using the handle in swigCPtr, so the
 * managed object stores no elements itself. The three public constructors each create an owned
 * native array, and Dispose or the finalizer deletes it at most once. Elements come back as
 * non-owning CModelAnimationNodeKeys wrappers. Calls that take a wrapper argument check for a
 * pending native exception afterward and rethrow it as a managed exception.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelArray_AnimationNodeKeys : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native array; wrappers built by the internal
  /// constructor with false merely borrow it.
  /// </summary>
  protected bool swigCMemOwn;

  internal CModelArray_AnimationNodeKeys(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the native pointer to this object so it stays reachable for the duration
    // of each native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelArray_AnimationNodeKeys obj) {
    // A null argument becomes a zero handle, so for example the copy constructor or Swap given
    // null passes a null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelArray_AnimationNodeKeys() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a repeated Dispose, or the finalizer after Dispose,
          // skips the delete.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelArray_AnimationNodeKeys(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, so an explicitly disposed array is not finalized again.
      GC.SuppressFinalize(this);
    }
  }

  public CModelArray_AnimationNodeKeys() : this(QuanerelNETBridgePINVOKE.new_CModelArray_AnimationNodeKeys__SWIG_0(), true) {
  }

  /// <summary>
  /// a_count is passed to native code unchanged; no range check is made here.
  /// </summary>
  public CModelArray_AnimationNodeKeys(int a_count) : this(QuanerelNETBridgePINVOKE.new_CModelArray_AnimationNodeKeys__SWIG_1(a_count), true) {
  }

  public CModelArray_AnimationNodeKeys(CModelArray_AnimationNodeKeys o) : this(QuanerelNETBridgePINVOKE.new_CModelArray_AnimationNodeKeys__SWIG_2(CModelArray_AnimationNodeKeys.getCPtr(o)), true) {
    // The copy source is a wrapper argument, so a native failure during the copy is raised here as
    // a managed exception instead of being lost.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards size unchanged; unlike the calls taking wrapper arguments, no pending exception check
  /// follows.
  /// </summary>
  public void Clear(int size) {
    QuanerelNETBridgePINVOKE.CModelArray_AnimationNodeKeys_Clear(swigCPtr, size);
  }

  public void Resize(int newSize) {
    QuanerelNETBridgePINVOKE.CModelArray_AnimationNodeKeys_Resize(swigCPtr, newSize);
  }

  public bool Contains(CModelAnimationNodeKeys val) {
    // val is passed as a handle, and a null val becomes a zero handle.
    bool ret = QuanerelNETBridgePINVOKE.CModelArray_AnimationNodeKeys_Contains(swigCPtr, CModelAnimationNodeKeys.getCPtr(val));
    // The native result is only returned after any pending native exception has been rethrown, so
    // a thrown exception means ret is discarded.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(CModelArray_AnimationNodeKeys o) {
    QuanerelNETBridgePINVOKE.CModelArray_AnimationNodeKeys_Swap(swigCPtr, CModelArray_AnimationNodeKeys.getCPtr(o));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CModelAnimationNodeKeys Get(int i) {
    // No index check is done here; i goes to native code unchanged. The result is wrapped with
    // ownership false, so disposing it never deletes the element. It is never null, because unlike
    // arr it skips the zero-pointer test. It holds no reference to this array, so keep the array
    // alive and undisposed while using it.
    CModelAnimationNodeKeys ret = new CModelAnimationNodeKeys(QuanerelNETBridgePINVOKE.CModelArray_AnimationNodeKeys_Get(swigCPtr, i), false);
    return ret;
  }

  public void Set(int i, CModelAnimationNodeKeys val) {
    // The element is passed by handle; any copying is left to native code.
    QuanerelNETBridgePINVOKE.CModelArray_AnimationNodeKeys_Set(swigCPtr, i, CModelAnimationNodeKeys.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both capacity and count setters forward the new value as is, and this class does no checking
  /// on it.
  /// </summary>
  public int capacity {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_AnimationNodeKeys_capacity_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_AnimationNodeKeys_capacity_get(swigCPtr);
      return ret;
    } 
  }

  public int count {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_AnimationNodeKeys_count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_AnimationNodeKeys_count_get(swigCPtr);
      return ret;
    } 
  }

  public CModelAnimationNodeKeys arr {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_AnimationNodeKeys_arr_set(swigCPtr, CModelAnimationNodeKeys.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelArray_AnimationNodeKeys_arr_get(swigCPtr);
      // A zero native pointer yields null here, unlike Get, and any other pointer gets a borrowed
      // wrapper that will not free the storage.
      CModelAnimationNodeKeys ret = (cPtr == IntPtr.Zero) ? null : new CModelAnimationNodeKeys(cPtr, false);
      return ret;
    } 
  }

}

}
