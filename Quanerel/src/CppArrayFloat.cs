/*
 * Manages a native float array through a managed wrapper. The public constructor allocates
 * nelements elements and takes ownership, and getitem and setitem read and write one element by
 * index. cast yields an opaque SWIGTYPE_p_float pointer to the data, and frompointer wraps such a
 * pointer as a non-owning array. Dispose frees the native array only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CppArrayFloat : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. It is true only for arrays allocated through the public
  /// constructor.
  /// </summary>
  protected bool swigCMemOwn;

  internal CppArrayFloat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CppArrayFloat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CppArrayFloat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, and the handle is zeroed afterwards, so repeated
        // Dispose calls are harmless.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CppArrayFloat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CppArrayFloat(int nelements) : this(QuanerelNETBridgePINVOKE.new_CppArrayFloat(nelements), true) {
  }

  public float getitem(int index) {
    // The index is passed through unchecked, and this wrapper does no bounds checking.
    float ret = QuanerelNETBridgePINVOKE.CppArrayFloat_getitem(swigCPtr, index);
    return ret;
  }

  public void setitem(int index, float value) {
    QuanerelNETBridgePINVOKE.CppArrayFloat_setitem(swigCPtr, index, value);
  }

  public SWIGTYPE_p_float cast() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CppArrayFloat_cast(swigCPtr);
    // The returned pointer wrapper never owns memory, and a zero pointer gives null.
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public static CppArrayFloat frompointer(SWIGTYPE_p_float t) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CppArrayFloat_frompointer(SWIGTYPE_p_float.getCPtr(t));
    // A null t becomes a zero handle. The array built here is non-owning, so it never deletes the
    // memory it views.
    CppArrayFloat ret = (cPtr == IntPtr.Zero) ? null : new CppArrayFloat(cPtr, false);
    return ret;
  }

}

}
