/*
 * Wraps a native per-vertex weight record with a count and two pointer fields for joint indices
 * and weights. Entries are added, normalized and byte-swapped by native code. Only an instance
 * made by the public constructor owns and deletes its native object. Pointer-valued getters return
 * non-owning opaque wrappers, or null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CModelSkeletonVertexWeight : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CModelSkeletonVertexWeight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelSkeletonVertexWeight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelSkeletonVertexWeight() {
    Dispose();
  }

  /// <summary>
  /// The flag is reset before the delete and the handle zeroed after it, so a repeated call does
  /// nothing native.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelSkeletonVertexWeight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CModelSkeletonVertexWeight() : this(QuanerelNETBridgePINVOKE.new_CModelSkeletonVertexWeight(), true) {
  }

  /// <summary>
  /// Unsigned on the managed side, so a value above int.MaxValue is representable here and is
  /// passed across unchanged.
  /// </summary>
  public uint count {
    set {
      QuanerelNETBridgePINVOKE.CModelSkeletonVertexWeight_count_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.CModelSkeletonVertexWeight_count_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The result is an opaque pointer wrapper, not an array. Managed code cannot index it directly,
  /// and it does not own the memory it points to.
  /// </summary>
  public SWIGTYPE_p_short jointIndex {
    set {
      QuanerelNETBridgePINVOKE.CModelSkeletonVertexWeight_jointIndex_set(swigCPtr, SWIGTYPE_p_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelSkeletonVertexWeight_jointIndex_get(swigCPtr);
      SWIGTYPE_p_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_short(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_float weight {
    set {
      QuanerelNETBridgePINVOKE.CModelSkeletonVertexWeight_weight_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelSkeletonVertexWeight_weight_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Both values cross by value. How the entry is stored and what count becomes afterwards are
  /// decided natively.
  /// </summary>
  public void AddWeight(short jointIndex, float weight) {
    QuanerelNETBridgePINVOKE.CModelSkeletonVertexWeight_AddWeight(swigCPtr, jointIndex, weight);
  }

  public void Normalize() {
    QuanerelNETBridgePINVOKE.CModelSkeletonVertexWeight_Normalize(swigCPtr);
  }

  public void SwapEndianness() {
    QuanerelNETBridgePINVOKE.CModelSkeletonVertexWeight_SwapEndianness(swigCPtr);
  }

}

}
