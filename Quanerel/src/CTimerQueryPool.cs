/*
 * Wraps a native timer query pool reached per renderer through GetInstance. GetQuery hands out
 * query wrappers, AddPrintQuery registers a query under a string and numeric ident, and
 * PrintQueriesToProfiler is then called to output the registered entries. The pool wrapper never
 * owns its native object, so Dispose only clears the handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CTimerQueryPool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTimerQueryPool(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTimerQueryPool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTimerQueryPool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTimerQueryPool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static CTimerQueryPool GetInstance(CRenderer r) {
    // Ownership false means disposing this wrapper leaves the native pool alive; a native error
    // recorded during the call is rethrown as a managed exception after wrapping.
    CTimerQueryPool ret = new CTimerQueryPool(QuanerelNETBridgePINVOKE.CTimerQueryPool_GetInstance(CRenderer.getCPtr(r)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTimerQuery GetQuery() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CTimerQueryPool_GetQuery(swigCPtr);
    // A zero pointer yields null; otherwise the query wrapper does not own its native object, so
    // disposing it deletes nothing.
    CTimerQuery ret = (cPtr == IntPtr.Zero) ? null : new CTimerQuery(cPtr, false);
    return ret;
  }

  public void AddPrintQuery(string str, uint ident, CTimerQuery q) {
    // A null query reaches the native side as a zero handle via getCPtr.
    QuanerelNETBridgePINVOKE.CTimerQueryPool_AddPrintQuery(swigCPtr, str, ident, CTimerQuery.getCPtr(q));
  }

  public void PrintQueriesToProfiler() {
    QuanerelNETBridgePINVOKE.CTimerQueryPool_PrintQueriesToProfiler(swigCPtr);
  }

}

}
