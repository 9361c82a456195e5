/*
 * Wraps a native animation object, exposing its node-key array, range array and snapshot as
 * properties that read and write native fields through non-owning wrappers. Ownership and disposal
 * follow the same once-only delete-then-zero pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CModelAnimation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CModelAnimation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelAnimation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelAnimation() {
    Dispose();
  }

  /// <summary>
  /// After a first Dispose the handle is zero, so further calls only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelAnimation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native animation, and this wrapper owns it.
  /// </summary>
  public CModelAnimation() : this(QuanerelNETBridgePINVOKE.new_CModelAnimation(), true) {
  }

  /// <summary>
  /// Each get wraps the native array pointer anew with ownership false, so disposing the result
  /// frees nothing. A null value in the setter is passed as a zero pointer.
  /// </summary>
  public CModelArray_AnimationNodeKeys nodeKeys {
    set {
      QuanerelNETBridgePINVOKE.CModelAnimation_nodeKeys_set(swigCPtr, CModelArray_AnimationNodeKeys.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelAnimation_nodeKeys_get(swigCPtr);
      CModelArray_AnimationNodeKeys ret = (cPtr == IntPtr.Zero) ? null : new CModelArray_AnimationNodeKeys(cPtr, false);
      return ret;
    } 
  }

  public CModelArray_AnimationRanges ranges {
    set {
      QuanerelNETBridgePINVOKE.CModelAnimation_ranges_set(swigCPtr, CModelArray_AnimationRanges.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelAnimation_ranges_get(swigCPtr);
      CModelArray_AnimationRanges ret = (cPtr == IntPtr.Zero) ? null : new CModelArray_AnimationRanges(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning pattern as nodeKeys; a zero native pointer yields null.
  /// </summary>
  public CModelAnimationSnapshot snapshot {
    set {
      QuanerelNETBridgePINVOKE.CModelAnimation_snapshot_set(swigCPtr, CModelAnimationSnapshot.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelAnimation_snapshot_get(swigCPtr);
      CModelAnimationSnapshot ret = (cPtr == IntPtr.Zero) ? null : new CModelAnimationSnapshot(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Returns the float computed natively.
  /// </summary>
  public float GetLength() {
    float ret = QuanerelNETBridgePINVOKE.CModelAnimation_GetLength(swigCPtr);
    return ret;
  }
}

}
