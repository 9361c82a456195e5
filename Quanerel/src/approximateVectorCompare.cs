/*
 * Wraps a native comparison object that exposes no members beyond construction and disposal. The
 * public constructor creates and owns the native object, and Dispose or the finalizer deletes it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class approximateVectorCompare : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal approximateVectorCompare(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(approximateVectorCompare obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~approximateVectorCompare() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed after the first call, so later calls delete nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_approximateVectorCompare(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public approximateVectorCompare() : this(QuanerelNETBridgePINVOKE.new_approximateVectorCompare(), true) {
  }
}
}
