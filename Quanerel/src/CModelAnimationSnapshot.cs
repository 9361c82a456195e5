/*
 * Wraps a native animation snapshot behind a HandleRef and forwards every call through
 * QuanerelNETBridgePINVOKE. A snapshot is built from a CModel, an animation index and a
 * matrix-mode flag. Update takes an animation time, and per-node getters return matrices or TRS
 * values. Dispose or the finalizer deletes the native object only when this wrapper owns it.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CModelAnimationSnapshot : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CModelAnimationSnapshot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so null can be passed on to native
  /// calls.
  /// </summary>
  internal static HandleRef getCPtr(CModelAnimationSnapshot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelAnimationSnapshot() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle and clearing swigCMemOwn make later Dispose calls, including the one
      // from the finalizer, skip the delete. This keeps the native object from being freed twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelAnimationSnapshot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true marks the new native object as owned, so Dispose will delete it.
  /// </summary>
  public CModelAnimationSnapshot(CModel _mdl, int animationIndex, bool matrixMode) : this(QuanerelNETBridgePINVOKE.new_CModelAnimationSnapshot(CModel.getCPtr(_mdl), animationIndex, matrixMode), true) {
  }

  public void Update(float animationTime) {
    QuanerelNETBridgePINVOKE.CModelAnimationSnapshot_Update(swigCPtr, animationTime);
  }

  public bool GetMatrixMode() {
    bool ret = QuanerelNETBridgePINVOKE.CModelAnimationSnapshot_GetMatrixMode(swigCPtr);
    return ret;
  }

  public int GetAnimatedCount() {
    int ret = QuanerelNETBridgePINVOKE.CModelAnimationSnapshot_GetAnimatedCount(swigCPtr);
    return ret;
  }

  public bool IsAnimated(int nodeID) {
    bool ret = QuanerelNETBridgePINVOKE.CModelAnimationSnapshot_IsAnimated(swigCPtr, nodeID);
    return ret;
  }

  public CMatrix GetMatrix(int nodeID) {
    // The result is wrapped with ownership false, so this CMatrix wrapper is not the one that
    // frees the native matrix.
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CModelAnimationSnapshot_GetMatrix(swigCPtr, nodeID), false);
    return ret;
  }

  public CTranslateRotateScale GetTRS(int nodeID) {
    CTranslateRotateScale ret = new CTranslateRotateScale(QuanerelNETBridgePINVOKE.CModelAnimationSnapshot_GetTRS(swigCPtr, nodeID), false);
    return ret;
  }

  /// <summary>
  /// This overload passes a caller-supplied CMatrix as the output target; the overload below passes
  /// none.
  /// </summary>
  public void BuildAbsoluteTransformations(CMatrix outNodeMatrices) {
    QuanerelNETBridgePINVOKE.CModelAnimationSnapshot_BuildAbsoluteTransformations__SWIG_0(swigCPtr, CMatrix.getCPtr(outNodeMatrices));
  }

  public void BuildAbsoluteTransformations() {
    QuanerelNETBridgePINVOKE.CModelAnimationSnapshot_BuildAbsoluteTransformations__SWIG_1(swigCPtr);
  }

  public CMatrix GetAbsoluteMatrix(int nodeID) {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CModelAnimationSnapshot_GetAbsoluteMatrix(swigCPtr, nodeID), false);
    return ret;
  }

}

}
