/*
 * Wraps a native forward multipass pipeline renderer built from a CRenderer. Apart from
 * construction and disposal it adds nothing, so queueing, Render and framebuffer calls all go
 * through the programmable and base wrappers. Its Dispose deletes only its own native object when
 * owned, then calls the base Dispose.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CPipelineRenderer_ForwardMultipass : CPipelineRenderer_Programmable {
  private HandleRef swigCPtr;

  internal CPipelineRenderer_ForwardMultipass(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPipelineRenderer_ForwardMultipass_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPipelineRenderer_ForwardMultipass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPipelineRenderer_ForwardMultipass() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPipelineRenderer_ForwardMultipass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper takes ownership (true), tying the native object's lifetime to Dispose or
  /// finalization.
  /// </summary>
  public CPipelineRenderer_ForwardMultipass(CRenderer a_rnd) : this(QuanerelNETBridgePINVOKE.new_CPipelineRenderer_ForwardMultipass(CRenderer.getCPtr(a_rnd)), true) {
  }

}

}
