/*
 * Wraps a native timer query behind a managed class whose Begin and End calls bracket the timed
 * work. IsResultAvailable polls for completion and GetResult reads a 64-bit value, each forwarding
 * the stored native handle to the bridge.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CTimerQuery : RefClass {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  internal CTimerQuery(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CTimerQuery_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTimerQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTimerQuery() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Native deletion happens once and only if this wrapper owns the object; the handle is
      // zeroed either way before the base class releases its share.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTimerQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Begin() {
    QuanerelNETBridgePINVOKE.CTimerQuery_Begin(swigCPtr);
  }

  public virtual void End() {
    QuanerelNETBridgePINVOKE.CTimerQuery_End(swigCPtr);
  }

  public virtual bool IsResultAvailable() {
    bool ret = QuanerelNETBridgePINVOKE.CTimerQuery_IsResultAvailable(swigCPtr);
    return ret;
  }

  public virtual ulong GetResult() {
    ulong ret = QuanerelNETBridgePINVOKE.CTimerQuery_GetResult(swigCPtr);
    return ret;
  }

}

}
