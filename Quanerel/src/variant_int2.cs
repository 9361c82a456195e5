/*
 * Holds a native pair of ints behind a handle and forwards every value1 and value2 access to
 * bridge calls. Objects built with the public constructor own the native pair and delete it on
 * Dispose or finalization. Objects made internally may only borrow the pointer, in which case
 * disposal just drops the handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class variant_int2 : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; a borrowed pointer is never deleted by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal variant_int2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(variant_int2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~variant_int2() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls, and once the handle is zeroed, later calls
    // skip straight to SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_variant_int2(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public int value1 {
    set {
      QuanerelNETBridgePINVOKE.variant_int2_value1_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.variant_int2_value1_get(swigCPtr);
      return ret;
    } 
  }

  public int value2 {
    set {
      QuanerelNETBridgePINVOKE.variant_int2_value2_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.variant_int2_value2_get(swigCPtr);
      return ret;
    } 
  }

  public variant_int2() : this(QuanerelNETBridgePINVOKE.new_variant_int2(), true) {
  }

}

}
