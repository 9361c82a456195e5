using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CFileTemporary : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CFileTemporary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFileTemporary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFileTemporary() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the native delete and zeroing the handle after it keep a second
  /// Dispose, explicit or from the finalizer, from deleting again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CFileTemporary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
