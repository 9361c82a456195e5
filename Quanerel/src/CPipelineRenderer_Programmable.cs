/*
 * Wraps the native programmable pipeline, the shared base of the deferred, forward multipass,
 * full-bright and selection wrappers. It overrides Render to call the programmable native entry
 * point, looks up framebuffers by name, and sets the output target. Dispose releases this level's
 * native pointer when owned and then defers to CPipelineRenderer.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CPipelineRenderer_Programmable : CPipelineRenderer {
  private HandleRef swigCPtr;

  internal CPipelineRenderer_Programmable(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPipelineRenderer_Programmable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPipelineRenderer_Programmable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPipelineRenderer_Programmable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPipelineRenderer_Programmable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void Render() {
    // Because Render is virtual in the base, any subclass instance reached through a
    // CPipelineRenderer reference still calls this native entry point.
    QuanerelNETBridgePINVOKE.CPipelineRenderer_Programmable_Render(swigCPtr);
  }

  public SWIGTYPE_p_RefPtrT_renderer__CRenderToTexture_t GetFramebuffer(EastlString framebuffer) {
    // The result is always wrapped without ownership, even when the native pointer is zero, unlike
    // the getters that return null.
    SWIGTYPE_p_RefPtrT_renderer__CRenderToTexture_t ret = new SWIGTYPE_p_RefPtrT_renderer__CRenderToTexture_t(QuanerelNETBridgePINVOKE.CPipelineRenderer_Programmable_GetFramebuffer(swigCPtr, EastlString.getCPtr(framebuffer)), false);
    // Checked after building the wrapper; if a native error is pending, the wrapper is dropped and
    // the exception is thrown.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null CRenderToTexture passes a zero pointer to the native side.
  /// </summary>
  public void SetOutputFramebuffer(CRenderToTexture rtt) {
    QuanerelNETBridgePINVOKE.CPipelineRenderer_Programmable_SetOutputFramebuffer(swigCPtr, CRenderToTexture.getCPtr(rtt));
  }

}

}
