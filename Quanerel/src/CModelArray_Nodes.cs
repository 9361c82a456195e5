/*
 * Exposes a native array of node objects to managed code through a HandleRef, with constructors
 * for an empty array, a sized array and a copy of another array. Ownership rests on swigCMemOwn:
 * arrays built by the public constructors own their native storage and delete it on Dispose, while
 * arrays wrapped internally with false never do. Get and arr return node wrappers that do not own
 * what they point to. Contains, Swap, Set and the copy constructor rethrow any exception the
 * native side left pending.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelArray_Nodes : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array; it is set from the constructor argument and
  /// cleared once the delete is issued.
  /// </summary>
  protected bool swigCMemOwn;

  internal CModelArray_Nodes(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CModelArray_Nodes obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelArray_Nodes() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Dispose is guarded by lock(this) and a zero-handle check, so concurrent or repeated calls
      // delete the native array at most once.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelArray_Nodes(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppressing finalization after cleanup stops the finalizer from calling Dispose again
      // later.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public CModelArray_Nodes() : this(QuanerelNETBridgePINVOKE.new_CModelArray_Nodes__SWIG_0(), true) {
  }

  public CModelArray_Nodes(int a_count) : this(QuanerelNETBridgePINVOKE.new_CModelArray_Nodes__SWIG_1(a_count), true) {
  }

  public CModelArray_Nodes(CModelArray_Nodes o) : this(QuanerelNETBridgePINVOKE.new_CModelArray_Nodes__SWIG_2(CModelArray_Nodes.getCPtr(o)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear(int size) {
    QuanerelNETBridgePINVOKE.CModelArray_Nodes_Clear(swigCPtr, size);
  }

  public void Resize(int newSize) {
    QuanerelNETBridgePINVOKE.CModelArray_Nodes_Resize(swigCPtr, newSize);
  }

  public bool Contains(CModelNode val) {
    bool ret = QuanerelNETBridgePINVOKE.CModelArray_Nodes_Contains(swigCPtr, CModelNode.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(CModelArray_Nodes o) {
    // A null o is passed as a zero handle, and whatever the native swap does with it surfaces only
    // through the pending-exception check.
    QuanerelNETBridgePINVOKE.CModelArray_Nodes_Swap(swigCPtr, CModelArray_Nodes.getCPtr(o));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CModelNode Get(int i) {
    CModelNode ret = new CModelNode(QuanerelNETBridgePINVOKE.CModelArray_Nodes_Get(swigCPtr, i), false);
    return ret;
  }

  public void Set(int i, CModelNode val) {
    QuanerelNETBridgePINVOKE.CModelArray_Nodes_Set(swigCPtr, i, CModelNode.getCPtr(val));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public int capacity {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Nodes_capacity_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_Nodes_capacity_get(swigCPtr);
      return ret;
    } 
  }

  public int count {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Nodes_count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelArray_Nodes_count_get(swigCPtr);
      return ret;
    } 
  }

  public CModelNode arr {
    set {
      QuanerelNETBridgePINVOKE.CModelArray_Nodes_arr_set(swigCPtr, CModelNode.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelArray_Nodes_arr_get(swigCPtr);
      // A zero pointer becomes null; otherwise the node wrapper is created with ownership false.
      CModelNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new CModelNode(cPtr, false);
      return ret;
    } 
  }

}

}
