/*
 * Wraps a native handle record that carries one unsigned index, read and written through
 * QuanerelNETBridgePINVOKE. The public constructor allocates a new record and owns it. Instances
 * obtained from OcclusionBox.handle only borrow an existing record, so disposing them frees
 * nothing.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class OcclusionBoxHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OcclusionBoxHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OcclusionBoxHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OcclusionBoxHandle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_OcclusionBoxHandle(swigCPtr);
        }
        // Zeroing the pointer makes every later Dispose a no-op, whether or not this wrapper owned
        // the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint index {
    set {
      QuanerelNETBridgePINVOKE.OcclusionBoxHandle_index_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.OcclusionBoxHandle_index_get(swigCPtr);
      return ret;
    } 
  }

  public OcclusionBoxHandle() : this(QuanerelNETBridgePINVOKE.new_OcclusionBoxHandle(), true) {
  }

}

}
