/*
 * UDBData wraps a native data record whose only exposed field is the one-byte m_type, read and
 * written directly in native memory.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class UDBData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UDBData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UDBData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UDBData() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated Dispose calls, including the one from the
  /// finalizer, delete the native record at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_UDBData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UDBData() : this(QuanerelNETBridgePINVOKE.new_UDBData(), true) {
  }

  public byte m_type {
    get {
      byte ret = QuanerelNETBridgePINVOKE.UDBData_m_type_get(swigCPtr);
      return ret;
    } 
    set {
      QuanerelNETBridgePINVOKE.UDBData_m_type_set(swigCPtr, value);
    } 
  }

}

}
