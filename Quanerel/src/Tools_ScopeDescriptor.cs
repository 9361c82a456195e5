/*
 * Tools_ScopeDescriptor is a managed view of a native scope descriptor holding enter and leave
 * scope strings, a data string and its length. Tools_ScopeOutput's text getters take one as input.
 * Each property reads or writes native memory on every access, and nothing is cached on the
 * managed side.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Tools_ScopeDescriptor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Tools_ScopeDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Tools_ScopeDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Tools_ScopeDescriptor() {
    Dispose();
  }

  /// <summary>
  /// This deletes the native descriptor only when this wrapper owns it, which is the case for both
  /// public constructors. The handle is then zeroed, so later calls, including the one from the
  /// finalizer, delete nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Tools_ScopeDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Tools_ScopeDescriptor() : this(QuanerelNETBridgePINVOKE.new_Tools_ScopeDescriptor__SWIG_0(), true) {
  }

  /// <summary>
  /// All four arguments go straight to the native constructor. dataLen is not derived from data
  /// here, so the caller must supply it.
  /// </summary>
  public Tools_ScopeDescriptor(string aenterScope, string aleaveScope, string adata, int adataLen) : this(QuanerelNETBridgePINVOKE.new_Tools_ScopeDescriptor__SWIG_1(aenterScope, aleaveScope, adata, adataLen), true) {
  }

  public EastlString enterScope {
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Tools_ScopeDescriptor_enterScope_get(swigCPtr);
      // Each read builds a new wrapper that does not own its memory. Two reads therefore give
      // distinct objects over the same native string, and disposing either one leaves the string
      // in place.
      EastlString ret = (cPtr == IntPtr.Zero) ? null : new EastlString(cPtr, false);
      return ret;
    } 
    set {
      // getCPtr turns a null value into a zero pointer before it reaches native code.
      QuanerelNETBridgePINVOKE.Tools_ScopeDescriptor_enterScope_set(swigCPtr, EastlString.getCPtr(value));
    } 
  }

  public EastlString leaveScope {
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Tools_ScopeDescriptor_leaveScope_get(swigCPtr);
      EastlString ret = (cPtr == IntPtr.Zero) ? null : new EastlString(cPtr, false);
      return ret;
    } 
    set {
      QuanerelNETBridgePINVOKE.Tools_ScopeDescriptor_leaveScope_set(swigCPtr, EastlString.getCPtr(value));
    } 
  }

  public string data {
    get {
      string ret = QuanerelNETBridgePINVOKE.Tools_ScopeDescriptor_data_get(swigCPtr);
      return ret;
    } 
    set {
      QuanerelNETBridgePINVOKE.Tools_ScopeDescriptor_data_set(swigCPtr, value);
    } 
  }

  public int dataLen {
    get {
      int ret = QuanerelNETBridgePINVOKE.Tools_ScopeDescriptor_dataLen_get(swigCPtr);
      return ret;
    } 
    set {
      QuanerelNETBridgePINVOKE.Tools_ScopeDescriptor_dataLen_set(swigCPtr, value);
    } 
  }

}

}
