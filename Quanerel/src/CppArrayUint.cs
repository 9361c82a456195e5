/*
 * Manages a native unsigned int array through a managed wrapper. The public constructor allocates
 * nelements elements and owns them, and getitem and setitem read and write single elements by
 * index. cast exposes the data as an opaque SWIGTYPE_p_unsigned_int pointer, and frompointer wraps
 * such a pointer as a non-owning array. Dispose deletes the native array only for owning instances
 * and always clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CppArrayUint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for arrays allocated by the public constructor. It decides whether Dispose deletes
  /// the native memory.
  /// </summary>
  protected bool swigCMemOwn;

  internal CppArrayUint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CppArrayUint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CppArrayUint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached at most once per owned array, because the flag is cleared just before the
          // delete.
          QuanerelNETBridgePINVOKE.delete_CppArrayUint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CppArrayUint(int nelements) : this(QuanerelNETBridgePINVOKE.new_CppArrayUint(nelements), true) {
  }

  /// <summary>
  /// The index reaches native code without a range check in this wrapper.
  /// </summary>
  public uint getitem(int index) {
    uint ret = QuanerelNETBridgePINVOKE.CppArrayUint_getitem(swigCPtr, index);
    return ret;
  }

  public void setitem(int index, uint value) {
    QuanerelNETBridgePINVOKE.CppArrayUint_setitem(swigCPtr, index, value);
  }

  public SWIGTYPE_p_unsigned_int cast() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CppArrayUint_cast(swigCPtr);
    // A zero pointer becomes null. The pointer wrapper is created without ownership.
    SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
    return ret;
  }

  public static CppArrayUint frompointer(SWIGTYPE_p_unsigned_int t) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CppArrayUint_frompointer(SWIGTYPE_p_unsigned_int.getCPtr(t));
    // A null t is sent as a zero handle. The array wrapper returned here never deletes the memory
    // it refers to.
    CppArrayUint ret = (cPtr == IntPtr.Zero) ? null : new CppArrayUint(cPtr, false);
    return ret;
  }

}

}
