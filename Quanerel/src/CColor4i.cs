/*
 * Wraps a native integer color object, offering only its default constructor and the same
 * ownership and disposal handling as CColor4f.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CColor4i : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CColor4i(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CColor4i obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CColor4i() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CColor4i(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owning wrapper, so Dispose or the finalizer deletes the native object.
  /// </summary>
  public CColor4i() : this(QuanerelNETBridgePINVOKE.new_CColor4i(), true) {
  }

}

}
