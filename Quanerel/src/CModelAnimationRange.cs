/*
 * Wraps one native animation range record behind a handle, and each property getter and setter
 * forwards straight to a native accessor in QuanerelNETBridgePINVOKE, so nothing is cached on the
 * managed side. A wrapper built by the public constructor owns its native object. One handed out
 * by a container's Get or arr only borrows it. Dispose, or the finalizer, deletes the native
 * object only in the owning case.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelAnimationRange : IDisposable {
  /// <summary>
  /// The native pointer paired with this wrapper; Dispose resets it to zero, so a zero handle marks
  /// a disposed or never-attached wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; borrowed wrappers leave it alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal CModelAnimationRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the managed object reachable until a native call
    // using the handle returns, so the finalizer cannot free the object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelAnimationRange obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelAnimationRange() {
    // The finalizer takes the same path as an explicit Dispose, and for a borrowed wrapper it only
    // clears the handle.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose, or the finalizer after an
          // explicit Dispose, never frees the same object twice; for example, an owned wrapper
          // deletes on the first call and finds a zero handle on the second.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelAnimationRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so a disposed wrapper never reaches the
      // finalizer queue.
      GC.SuppressFinalize(this);
    }
  }

  public string name {
    set {
      QuanerelNETBridgePINVOKE.CModelAnimationRange_name_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CModelAnimationRange_name_get(swigCPtr);
      return ret;
    } 
  }

  public float startFrame {
    set {
      QuanerelNETBridgePINVOKE.CModelAnimationRange_startFrame_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CModelAnimationRange_startFrame_get(swigCPtr);
      return ret;
    } 
  }

  public float endFrame {
    set {
      QuanerelNETBridgePINVOKE.CModelAnimationRange_endFrame_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CModelAnimationRange_endFrame_get(swigCPtr);
      return ret;
    } 
  }

  public float timeScale {
    set {
      QuanerelNETBridgePINVOKE.CModelAnimationRange_timeScale_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CModelAnimationRange_timeScale_get(swigCPtr);
      return ret;
    } 
  }

  public string reserved {
    set {
      QuanerelNETBridgePINVOKE.CModelAnimationRange_reserved_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CModelAnimationRange_reserved_get(swigCPtr);
      return ret;
    } 
  }

  public void SwapEndianness() {
    QuanerelNETBridgePINVOKE.CModelAnimationRange_SwapEndianness(swigCPtr);
  }

  /// <summary>
  /// Creates a fresh native record and marks it owned, so this wrapper is responsible for deleting
  /// it.
  /// </summary>
  public CModelAnimationRange() : this(QuanerelNETBridgePINVOKE.new_CModelAnimationRange(), true) {
  }

}

}
