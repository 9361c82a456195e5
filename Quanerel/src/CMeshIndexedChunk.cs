/*
 * Wraps a native indexed chunk record with two integer fields, indexOffset and indexCount, each
 * read and written directly on the native object. A wrapper built by the public constructor owns
 * that object and deletes it on the first Dispose or at finalization. Wrappers made through the
 * internal constructor with ownership false never delete it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CMeshIndexedChunk : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CMeshIndexedChunk(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CMeshIndexedChunk obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CMeshIndexedChunk() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CMeshIndexedChunk(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No range check is made here: any int, negative values included, goes straight to the native
  /// field. Each access is its own bridge call.
  /// </summary>
  public int indexOffset {
    set {
      QuanerelNETBridgePINVOKE.CMeshIndexedChunk_indexOffset_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CMeshIndexedChunk_indexOffset_get(swigCPtr);
      return ret;
    } 
  }

  public int indexCount {
    set {
      QuanerelNETBridgePINVOKE.CMeshIndexedChunk_indexCount_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CMeshIndexedChunk_indexCount_get(swigCPtr);
      return ret;
    } 
  }

  public CMeshIndexedChunk() : this(QuanerelNETBridgePINVOKE.new_CMeshIndexedChunk(), true) {
  }

}

}
