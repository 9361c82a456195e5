/*
 * Wraps a native record that pairs an unsigned value with a string. Both properties read and write
 * the native fields directly, so a change is seen by any native code holding the same record. The
 * public constructor creates and owns the record.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class enum_input_t : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal enum_input_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(enum_input_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~enum_input_t() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_enum_input_t(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint enumValue {
    set {
      QuanerelNETBridgePINVOKE.enum_input_t_enumValue_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.enum_input_t_enumValue_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The string crosses the interop boundary on every get and set. Each read therefore yields a new
  /// managed string rather than a cached one.
  /// </summary>
  public string enumString {
    set {
      QuanerelNETBridgePINVOKE.enum_input_t_enumString_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.enum_input_t_enumString_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native record that Dispose or the finalizer will delete.
  /// </summary>
  public enum_input_t() : this(QuanerelNETBridgePINVOKE.new_enum_input_t(), true) {
  }
}
}
