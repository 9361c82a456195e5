/*
 * Gives managed code a handle on a native array of skeleton joints, forwarding every operation to
 * a matching QuanerelNETBridgePINVOKE entry point along with the stored handle. An instance owns
 * the native array when it is made by a public constructor, and only refers to one when it is
 * built internally with cMemoryOwn false; only owners delete the array in Dispose. The finalizer
 * goes through the same Dispose, and Dispose suppresses finalization, so cleanup follows a single
 * path. Elements read back through Get or arr are wrapped as non-owning joint objects.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelArray_SkeletonJoint : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for pointers returned by native code; the caller chooses ownership, and
  /// every public constructor passes true.
  /// </summary>
  internal CModelArray_SkeletonJoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CModelArray_SkeletonJoint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelArray_SkeletonJoint() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelArray_SkeletonJoint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public CModelArray_SkeletonJoint() : this(QuanerelNETBridgePINVOKE.new_CModelArray_SkeletonJoint__SWIG_0(), true) {
  }

  /// <summary>
  /// a_count is passed straight through, so what zero or negative counts mean is decided by the
  /// native constructor.
  /// </summary>
  public CModelArray_SkeletonJoint(int a_count) : this(QuanerelNETBridgePINVOKE.new_CModelArray_SkeletonJoint__SWIG_1(a_count), true) {
  }

  public CModelArray_SkeletonJoint(CModelArray_SkeletonJoint o) : this(QuanerelNETBridgePINVOKE.new_CModelArray_SkeletonJoint__SWIG_2(CModelArray_SkeletonJoint.getCPtr(o)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size is forwarded unchecked; how it relates to count and capacity is decided natively.
  /// </summary>
  public void Clear(int size) {
    QuanerelNETBridgePINVOKE.CModelArray_SkeletonJoint_Clear(swigCPtr, size);
  }

  public void Resize(int newSize) {
    QuanerelNETBridgePINVOKE.CModelArray_SkeletonJoint_Resize(swigCPtr, newSize);
  }

  public bool Contains(CModelSkeletonJoint val) {
    bool ret = QuanerelNETBridgePINVOKE.CModelArray_SkeletonJoint_Contains(swigCPtr, CModelSkeletonJoint.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(CModelArray_SkeletonJoint o) {
    QuanerelNETBridgePINVOKE.CModelArray_SkeletonJoint_Swap(swigCPtr, CModelArray_SkeletonJoint.getCPtr(o));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CModelSkeletonJoint Get(int i) {
    // No zero check or pending-exception check follows this call, unlike Set, so an out-of-range i
    // is not caught on the managed side.
    CModelSkeletonJoint ret = new CModelSkeletonJoint(QuanerelNETBridgePINVOKE.CModelArray_SkeletonJoint_Get(swigCPtr, i), false);
    return ret;
  }

  public void Set(int i, CModelSkeletonJoint val) {
    QuanerelNETBridgePINVOKE.CModelArray_SkeletonJoint_Set(swigCPtr, i, CModelSkeletonJoint.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public int capacity {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_SkeletonJoint_capacity_set(swigCPtr, value);
    } 
    get {
      // Each read of capacity goes to the native side; the wrapper caches nothing.
      int ret = QuanerelNETBridgePINVOKE.CModelArray_SkeletonJoint_capacity_get(swigCPtr);
      return ret;
    } 
  }

  public int count {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_SkeletonJoint_count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_SkeletonJoint_count_get(swigCPtr);
      return ret;
    } 
  }

  public CModelSkeletonJoint arr {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_SkeletonJoint_arr_set(swigCPtr, CModelSkeletonJoint.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelArray_SkeletonJoint_arr_get(swigCPtr);
      CModelSkeletonJoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new CModelSkeletonJoint(cPtr, false);
      return ret;
    } 
  }

}

}
