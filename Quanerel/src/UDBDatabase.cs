/*
 * Wraps a native database handle and deletes it natively only when it was constructed as the
 * owner; Dispose and the finalizer share one path.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class UDBDatabase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UDBDatabase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UDBDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UDBDatabase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed after it, so a second
          // Dispose or the finalizer cannot delete the object twice.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_UDBDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
