/*
 * Manages a native char array through a managed wrapper. The public constructor allocates
 * nelements elements natively and owns them. getitem and setitem read and write one element by
 * index, while cast and frompointer convert between the array and a string. Only an owning wrapper
 * deletes the native array on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CppArrayChar : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. The public constructor sets it, and
  /// frompointer does not.
  /// </summary>
  protected bool swigCMemOwn;

  internal CppArrayChar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CppArrayChar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CppArrayChar() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CppArrayChar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed after the first Dispose, so the finalizer does not call it
      // again.
      GC.SuppressFinalize(this);
    }
  }

  public CppArrayChar(int nelements) : this(QuanerelNETBridgePINVOKE.new_CppArrayChar(nelements), true) {
  }

  /// <summary>
  /// The index is passed to native code without any check in this wrapper.
  /// </summary>
  public char getitem(int index) {
    char ret = QuanerelNETBridgePINVOKE.CppArrayChar_getitem(swigCPtr, index);
    return ret;
  }

  public void setitem(int index, char value) {
    QuanerelNETBridgePINVOKE.CppArrayChar_setitem(swigCPtr, index, value);
  }

  public string cast() {
    string ret = QuanerelNETBridgePINVOKE.CppArrayChar_cast(swigCPtr);
    return ret;
  }

  public static CppArrayChar frompointer(string t) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CppArrayChar_frompointer(t);
    // The wrapper from frompointer is built without ownership, so its Dispose never deletes the
    // native array.
    CppArrayChar ret = (cPtr == IntPtr.Zero) ? null : new CppArrayChar(cPtr, false);
    return ret;
  }

}

}
