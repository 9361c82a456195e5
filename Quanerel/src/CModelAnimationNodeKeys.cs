/*
 * Wraps a native per-node key set, exposing its id, name and type as properties and forwarding
 * matrix lookups and frame sampling to native routines. Every property read or write crosses into
 * native code; nothing is cached on the managed side. Matrix getters return non-owning wrappers.
 * GetFrame returns an owned result, and GetFrameMatrix writes into a matrix the caller supplies
 * and rethrows any pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CModelAnimationNodeKeys : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CModelAnimationNodeKeys(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelAnimationNodeKeys obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelAnimationNodeKeys() {
    Dispose();
  }

  /// <summary>
  /// A first call deletes the native keys if owned and zeroes the handle; later calls only suppress
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelAnimationNodeKeys(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CModelAnimationNodeKeys() : this(QuanerelNETBridgePINVOKE.new_CModelAnimationNodeKeys(), true) {
  }

  /// <summary>
  /// Each get and set calls native code directly, so reading twice may see different values if
  /// native code changed the field in between.
  /// </summary>
  public int nodeID {
    set {
      QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_nodeID_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_nodeID_get(swigCPtr);
      return ret;
    } 
  }

  public string nodeName {
    set {
      QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_nodeName_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_nodeName_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The type is a plain int; no enum conversion or range check happens here.
  /// </summary>
  public int animationType {
    set {
      QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_animationType_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_animationType_get(swigCPtr);
      return ret;
    } 
  }

  public int MatrixKeys_GetNumberOfMatrices() {
    int ret = QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_MatrixKeys_GetNumberOfMatrices(swigCPtr);
    return ret;
  }

  public float MatrixKeys_GetTimeDuration() {
    float ret = QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_MatrixKeys_GetTimeDuration(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning matrix wrapper or null. i is forwarded without a managed bounds check
  /// against MatrixKeys_GetNumberOfMatrices.
  /// </summary>
  public CMatrix MatrixKeys_GetMatrix(int i) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_MatrixKeys_GetMatrix(swigCPtr, i);
    CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// outMatrix is filled by native code through its handle. A native error is rethrown after the
  /// call returns.
  /// </summary>
  public void GetFrameMatrix(float frameTime, CMatrix outMatrix) {
    QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_GetFrameMatrix(swigCPtr, frameTime, CMatrix.getCPtr(outMatrix));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true, so this wrapper is responsible for the native value
  /// returned by each call.
  /// </summary>
  public CTranslateRotateScale GetFrame(float frameTime) {
    CTranslateRotateScale ret = new CTranslateRotateScale(QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_GetFrame(swigCPtr, frameTime), true);
    return ret;
  }

  public void GenerateMemory() {
    QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_GenerateMemory(swigCPtr);
  }

  public void SortKeys() {
    QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_SortKeys(swigCPtr);
  }

  public float GetLength() {
    float ret = QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_GetLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// fps is passed through unchanged; zero or negative values are not rejected here.
  /// </summary>
  public void ResampleMatrices(float fps) {
    QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_ResampleMatrices(swigCPtr, fps);
  }

  public void SwapDataEndianness() {
    QuanerelNETBridgePINVOKE.CModelAnimationNodeKeys_SwapDataEndianness(swigCPtr);
  }
}

}
