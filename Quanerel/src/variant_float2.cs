/*
 * Wraps a native object holding two floats, reached only through the bridge's P/Invoke calls. The
 * public constructor creates the native object and owns it, while the internal constructor adopts
 * an existing pointer with whatever ownership it is given. Each property read or write goes
 * straight to native memory, so no value is cached in this wrapper.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class variant_float2 : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object when it is
  /// disposed.
  /// </summary>
  protected bool swigCMemOwn;

  internal variant_float2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so bridge calls can accept null without dereferencing
  /// it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(variant_float2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~variant_float2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose call cannot free the
          // same native object twice.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_variant_float2(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public float value1 {
    set {
      QuanerelNETBridgePINVOKE.variant_float2_value1_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.variant_float2_value1_get(swigCPtr);
      return ret;
    } 
  }

  public float value2 {
    set {
      QuanerelNETBridgePINVOKE.variant_float2_value2_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.variant_float2_value2_get(swigCPtr);
      return ret;
    } 
  }

  public variant_float2() : this(QuanerelNETBridgePINVOKE.new_variant_float2(), true) {
  }

}

}
