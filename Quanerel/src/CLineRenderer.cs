/*
 * Wraps a native line renderer: each instance holds a handle to the native object, and every
 * method passes that handle, plus the handles of any wrapper arguments, to
 * QuanerelNETBridgePINVOKE. The three public constructors differ only in how many arguments they
 * send to the native constructor. Each of them creates a wrapper that owns the native object.
 * Dispose, whether called directly or from the finalizer, releases that object at most once and
 * then calls the RefClass base.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CLineRenderer : RefClass {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the upcast call, while this class keeps the
  /// original pointer. Calls made at either level therefore reach the native object through the
  /// pointer type they expect.
  /// </summary>
  internal CLineRenderer(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CLineRenderer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CLineRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CLineRenderer() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle make a second Dispose skip the
  /// native delete. This includes the call the finalizer would otherwise make.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CLineRenderer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null a_renderer is sent as a zero handle. Any exception the bridge recorded during
  /// construction is thrown only after the owning wrapper already exists, so that wrapper is left
  /// to its finalizer.
  /// </summary>
  public CLineRenderer(CRenderer a_renderer, int MaxLines, bool Projection, string shaderFilename) : this(QuanerelNETBridgePINVOKE.new_CLineRenderer__SWIG_0(CRenderer.getCPtr(a_renderer), MaxLines, Projection, shaderFilename), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CLineRenderer(CRenderer a_renderer, int MaxLines, bool Projection) : this(QuanerelNETBridgePINVOKE.new_CLineRenderer__SWIG_1(CRenderer.getCPtr(a_renderer), MaxLines, Projection), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CLineRenderer(CRenderer a_renderer, int MaxLines) : this(QuanerelNETBridgePINVOKE.new_CLineRenderer__SWIG_2(CRenderer.getCPtr(a_renderer), MaxLines), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearLines() {
    QuanerelNETBridgePINVOKE.CLineRenderer_ClearLines(swigCPtr);
  }

  public void Lock() {
    QuanerelNETBridgePINVOKE.CLineRenderer_Lock(swigCPtr);
  }

  public void Unlock() {
    QuanerelNETBridgePINVOKE.CLineRenderer_Unlock(swigCPtr);
  }

  public void AddLine(CVector3 v0, CVector3 v1, SWIGTYPE_p_float rgba0, SWIGTYPE_p_float rgba1) {
    QuanerelNETBridgePINVOKE.CLineRenderer_AddLine(swigCPtr, CVector3.getCPtr(v0), CVector3.getCPtr(v1), SWIGTYPE_p_float.getCPtr(rgba0), SWIGTYPE_p_float.getCPtr(rgba1));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFrustum(CVector3 corners, SWIGTYPE_p_float rgba) {
    QuanerelNETBridgePINVOKE.CLineRenderer_AddFrustum(swigCPtr, CVector3.getCPtr(corners), SWIGTYPE_p_float.getCPtr(rgba));
  }

  public void AddAABB(CVector3 min, CVector3 max, SWIGTYPE_p_float rgba) {
    QuanerelNETBridgePINVOKE.CLineRenderer_AddAABB(swigCPtr, CVector3.getCPtr(min), CVector3.getCPtr(max), SWIGTYPE_p_float.getCPtr(rgba));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Render() {
    QuanerelNETBridgePINVOKE.CLineRenderer_Render(swigCPtr);
  }

}

}
