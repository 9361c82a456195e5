using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CAABBOctreeNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CAABBOctreeNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CAABBOctreeNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CAABBOctreeNode() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed after it. A repeat
  /// call, or the later finalizer, then deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CAABBOctreeNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
