/*
 * Wraps a native object constructed from a renderer and exposes its renderer and render-state
 * fields as borrowed wrappers. The constructor is the only member here that checks for a pending
 * native error.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CPreserveRenderState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CPreserveRenderState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPreserveRenderState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPreserveRenderState() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPreserveRenderState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CRenderer m_rnd {
    set {
      QuanerelNETBridgePINVOKE.CPreserveRenderState_m_rnd_set(swigCPtr, CRenderer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPreserveRenderState_m_rnd_get(swigCPtr);
      // A zero pointer reads back as null. Otherwise the caller gets a fresh non-owning view,
      // which stays valid only while the native field it points to does.
      CRenderer ret = (cPtr == IntPtr.Zero) ? null : new CRenderer(cPtr, false);
      return ret;
    } 
  }

  public CRenderState m_rs {
    set {
      QuanerelNETBridgePINVOKE.CPreserveRenderState_m_rs_set(swigCPtr, CRenderState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPreserveRenderState_m_rs_get(swigCPtr);
      CRenderState ret = (cPtr == IntPtr.Zero) ? null : new CRenderState(cPtr, false);
      return ret;
    } 
  }

  public CPreserveRenderState(CRenderer rnd) : this(QuanerelNETBridgePINVOKE.new_CPreserveRenderState(CRenderer.getCPtr(rnd)), true) {
    // This check runs after the native object is created and wrapped. If construction reported an
    // error, the exception leaves the constructor, and any owned pointer already stored is left
    // for the finalizer to release.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
