/*
 * Wraps a native timer query and forwards Begin, End, IsResultAvailable and GetResult to their
 * QuanerelNETBridgePINVOKE entry points with the stored handle. The wrapper keeps no state beyond
 * that handle and enforces no order between these calls.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CTimerQuery_GL : CTimerQuery {
  private HandleRef swigCPtr;

  internal CTimerQuery_GL(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CTimerQuery_GL_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTimerQuery_GL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTimerQuery_GL() {
    // The finalizer reuses Dispose, which suppresses further finalization and frees the native
    // object only while this wrapper still owns it.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTimerQuery_GL(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Delete() {
    QuanerelNETBridgePINVOKE.CTimerQuery_GL_Delete(swigCPtr);
  }

  public override void Begin() {
    QuanerelNETBridgePINVOKE.CTimerQuery_GL_Begin(swigCPtr);
  }

  public override void End() {
    QuanerelNETBridgePINVOKE.CTimerQuery_GL_End(swigCPtr);
  }

  public override bool IsResultAvailable() {
    bool ret = QuanerelNETBridgePINVOKE.CTimerQuery_GL_IsResultAvailable(swigCPtr);
    return ret;
  }

  public override ulong GetResult() {
    // The 64-bit value is passed back exactly as the native call reports it, with no unit
    // conversion here.
    ulong ret = QuanerelNETBridgePINVOKE.CTimerQuery_GL_GetResult(swigCPtr);
    return ret;
  }

}

}
