/*
 * Wraps a native grid renderer with no base class, tracking ownership in swigCMemOwn and deleting
 * the native object at most once, from Dispose or the finalizer. Init passes in a renderer
 * pointer, while Render passes only this object's own pointer.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CGridRenderer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CGridRenderer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CGridRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CGridRenderer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CGridRenderer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native object and owns it, so Dispose or finalization deletes it.
  /// </summary>
  public CGridRenderer() : this(QuanerelNETBridgePINVOKE.new_CGridRenderer(), true) {
  }

  public void Init(CRenderer r) {
    QuanerelNETBridgePINVOKE.CGridRenderer_Init(swigCPtr, CRenderer.getCPtr(r));
  }

  public void Render() {
    QuanerelNETBridgePINVOKE.CGridRenderer_Render(swigCPtr);
  }
}
}
