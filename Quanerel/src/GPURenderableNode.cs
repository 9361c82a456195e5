/*
 * Wraps a native renderable node record with three integer fields, id, offsetDrawMeshes and
 * countDrawMeshes, each read and written straight on the native object through P/Invoke. The
 * public constructor allocates and owns the node, and the internal one takes an ownership flag.
 * Dispose frees the native node only when this wrapper owns it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class GPURenderableNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GPURenderableNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the garbage collector keeps the wrapper alive
    // until each native call that uses it returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GPURenderableNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GPURenderableNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GPURenderableNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int id {
    set {
      QuanerelNETBridgePINVOKE.GPURenderableNode_id_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.GPURenderableNode_id_get(swigCPtr);
      return ret;
    } 
  }

  public int offsetDrawMeshes {
    set {
      QuanerelNETBridgePINVOKE.GPURenderableNode_offsetDrawMeshes_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.GPURenderableNode_offsetDrawMeshes_get(swigCPtr);
      return ret;
    } 
  }

  public int countDrawMeshes {
    set {
      QuanerelNETBridgePINVOKE.GPURenderableNode_countDrawMeshes_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.GPURenderableNode_countDrawMeshes_get(swigCPtr);
      return ret;
    } 
  }

  public GPURenderableNode() : this(QuanerelNETBridgePINVOKE.new_GPURenderableNode(), true) {
  }

}

}
