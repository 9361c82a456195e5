/*
 * Wraps a native graph cell that links to other cells through its parent, children and next
 * pointers and carries one CModelNode. No public constructor is shown, so instances come from the
 * internal constructor; the getters here create them with ownership off. Setters store only the
 * native pointer of the given wrapper, and null clears the link.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CModelNodeGraph : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CModelNodeGraph(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelNodeGraph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelNodeGraph() {
    Dispose();
  }

  /// <summary>
  /// Only an owning instance deletes its native cell. The wrappers returned by this class's getters
  /// are non-owning, so disposing them only zeroes their handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelNodeGraph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CModelNodeGraph parent {
    set {
      // Only the pointer is stored, not the managed wrapper. If the assigned wrapper owns its
      // native cell and is disposed, this link is left pointing at deleted memory.
      QuanerelNETBridgePINVOKE.CModelNodeGraph_parent_set(swigCPtr, CModelNodeGraph.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelNodeGraph_parent_get(swigCPtr);
      // Every read builds a new wrapper. Two reads of the same link are therefore different
      // managed objects, and reference equality between them is false.
      CModelNodeGraph ret = (cPtr == IntPtr.Zero) ? null : new CModelNodeGraph(cPtr, false);
      return ret;
    } 
  }

  public CModelNodeGraph children {
    set {
      QuanerelNETBridgePINVOKE.CModelNodeGraph_children_set(swigCPtr, CModelNodeGraph.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelNodeGraph_children_get(swigCPtr);
      CModelNodeGraph ret = (cPtr == IntPtr.Zero) ? null : new CModelNodeGraph(cPtr, false);
      return ret;
    } 
  }

  public CModelNodeGraph next {
    set {
      QuanerelNETBridgePINVOKE.CModelNodeGraph_next_set(swigCPtr, CModelNodeGraph.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelNodeGraph_next_get(swigCPtr);
      CModelNodeGraph ret = (cPtr == IntPtr.Zero) ? null : new CModelNodeGraph(cPtr, false);
      return ret;
    } 
  }

  public CModelNode node {
    set {
      QuanerelNETBridgePINVOKE.CModelNodeGraph_node_set(swigCPtr, CModelNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelNodeGraph_node_get(swigCPtr);
      // The returned node wrapper is non-owning, so disposing it does not delete the node held by
      // this cell.
      CModelNode ret = (cPtr == IntPtr.Zero) ? null : new CModelNode(cPtr, false);
      return ret;
    } 
  }

}

}
