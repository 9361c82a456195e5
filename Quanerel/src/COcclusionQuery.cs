using System;
using System.Runtime.InteropServices;

namespace Quanerel {

/// <summary>
/// CRenderer_GL hands these out both owning and non-owning. Only an owning wrapper deletes the
/// native query in Dispose.
/// </summary>
public class COcclusionQuery : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal COcclusionQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(COcclusionQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COcclusionQuery() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_COcclusionQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
