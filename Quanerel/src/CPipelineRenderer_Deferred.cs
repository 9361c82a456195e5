/*
 * Wraps a native deferred pipeline renderer. It adds only a constructor that takes a CRenderer,
 * and inherits rendering, framebuffer access and queueing from the programmable and base pipeline
 * wrappers. Dispose deletes the native object if owned, then chains up the hierarchy.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CPipelineRenderer_Deferred : CPipelineRenderer_Programmable {
  private HandleRef swigCPtr;

  internal CPipelineRenderer_Deferred(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPipelineRenderer_Deferred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPipelineRenderer_Deferred obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPipelineRenderer_Deferred() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPipelineRenderer_Deferred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates the native object from the given renderer and owns it, so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public CPipelineRenderer_Deferred(CRenderer a_rnd) : this(QuanerelNETBridgePINVOKE.new_CPipelineRenderer_Deferred(CRenderer.getCPtr(a_rnd)), true) {
  }

}

}
