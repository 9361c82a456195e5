/*
 * Manages a native int array through a managed wrapper. The public constructor allocates nelements
 * elements natively and owns them, and getitem and setitem access one element by index. cast
 * returns an opaque SWIGTYPE_p_int pointer to the data, and frompointer turns such a pointer back
 * into a non-owning array wrapper. Only an owning instance deletes the native array when disposed
 * or finalized.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CppArrayInt : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array. The public constructor is the only path here that
  /// sets it.
  /// </summary>
  protected bool swigCMemOwn;

  internal CppArrayInt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CppArrayInt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CppArrayInt() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CppArrayInt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// For example, new CppArrayInt(3) passes 3 to the native allocator and the wrapper owns the
  /// result.
  /// </summary>
  public CppArrayInt(int nelements) : this(QuanerelNETBridgePINVOKE.new_CppArrayInt(nelements), true) {
  }

  /// <summary>
  /// Indexes are not checked on the managed side before the native read.
  /// </summary>
  public int getitem(int index) {
    int ret = QuanerelNETBridgePINVOKE.CppArrayInt_getitem(swigCPtr, index);
    return ret;
  }

  public void setitem(int index, int value) {
    QuanerelNETBridgePINVOKE.CppArrayInt_setitem(swigCPtr, index, value);
  }

  public SWIGTYPE_p_int cast() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CppArrayInt_cast(swigCPtr);
    // A zero pointer yields null. Otherwise the pointer wrapper does not own the memory.
    SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    return ret;
  }

  public static CppArrayInt frompointer(SWIGTYPE_p_int t) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CppArrayInt_frompointer(SWIGTYPE_p_int.getCPtr(t));
    // The wrapper made here does not own the memory, so disposing it never frees the pointed-to
    // data.
    CppArrayInt ret = (cPtr == IntPtr.Zero) ? null : new CppArrayInt(cPtr, false);
    return ret;
  }

}

}
