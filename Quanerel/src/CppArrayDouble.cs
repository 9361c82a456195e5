/*
 * Manages a native double array through a managed wrapper. An instance made with the public
 * constructor allocates natively and owns the memory, and getitem and setitem access single
 * elements by index. cast exposes the array as an opaque SWIGTYPE_p_double pointer, and
 * frompointer wraps such a pointer back into a non-owning array view. Dispose deletes the native
 * array only for owning instances and clears the handle either way.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CppArrayDouble : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array. Only the public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal CppArrayDouble(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CppArrayDouble obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CppArrayDouble() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CppArrayDouble(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// For example, new CppArrayDouble(4) passes 4 to the native allocator and owns the result.
  /// </summary>
  public CppArrayDouble(int nelements) : this(QuanerelNETBridgePINVOKE.new_CppArrayDouble(nelements), true) {
  }

  public double getitem(int index) {
    // The index goes to native code without any range check in this wrapper.
    double ret = QuanerelNETBridgePINVOKE.CppArrayDouble_getitem(swigCPtr, index);
    return ret;
  }

  public void setitem(int index, double value) {
    QuanerelNETBridgePINVOKE.CppArrayDouble_setitem(swigCPtr, index, value);
  }

  public SWIGTYPE_p_double cast() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CppArrayDouble_cast(swigCPtr);
    // A zero pointer yields null. The pointer wrapper is created without ownership of the memory.
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    return ret;
  }

  public static CppArrayDouble frompointer(SWIGTYPE_p_double t) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CppArrayDouble_frompointer(SWIGTYPE_p_double.getCPtr(t));
    // A null t is sent as a zero handle. The resulting array view does not own its memory, so
    // Dispose on it never deletes it.
    CppArrayDouble ret = (cPtr == IntPtr.Zero) ? null : new CppArrayDouble(cPtr, false);
    return ret;
  }

}

}
