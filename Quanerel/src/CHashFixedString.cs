/*
 * Wraps a native string paired with a 32-bit hash and exposes the text, the hash and a Rehash call
 * through native accessors. There are three ways to construct one: empty, from a .NET string, or
 * as a copy of another wrapper. Each gives an owning wrapper whose native object is deleted on
 * Dispose or finalization.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CHashFixedString : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that created their native object. Dispose clears it before deleting, so
  /// each native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal CHashFixedString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CHashFixedString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CHashFixedString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CHashFixedString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CHashFixedString() : this(QuanerelNETBridgePINVOKE.new_CHashFixedString__SWIG_0(), true) {
  }

  public CHashFixedString(string o) : this(QuanerelNETBridgePINVOKE.new_CHashFixedString__SWIG_1(o), true) {
  }

  /// <summary>
  /// Copies through the native copy constructor. A bridge exception queued during the call is
  /// thrown only after the base constructor chain has run.
  /// </summary>
  public CHashFixedString(CHashFixedString o) : this(QuanerelNETBridgePINVOKE.new_CHashFixedString__SWIG_2(CHashFixedString.getCPtr(o)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get and set goes straight to the native field, and nothing is cached on the .NET side.
  /// </summary>
  public UInt32 hash32 {
    set {
      QuanerelNETBridgePINVOKE.CHashFixedString_hash32_set(swigCPtr, value);
    } 
    get {
      UInt32 ret = QuanerelNETBridgePINVOKE.CHashFixedString_hash32_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Like hash32, this reads and writes its own native field on every access.
  /// </summary>
  public string str {
    set {
      QuanerelNETBridgePINVOKE.CHashFixedString_str_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CHashFixedString_str_get(swigCPtr);
      return ret;
    } 
  }

  public void Rehash() {
    QuanerelNETBridgePINVOKE.CHashFixedString_Rehash(swigCPtr);
  }

}

}
