/*
 * Wraps a native selection pipeline renderer built from a CRenderer. Its static
 * DoSingleSceneSinglePointSelect needs no instance: it passes per-frame shader data, an entity
 * array and a point to the native side and wraps the entity that comes back. The rest of its
 * behavior comes from the programmable pipeline wrapper.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CPipelineRenderer_Selection : CPipelineRenderer_Programmable {
  private HandleRef swigCPtr;

  internal CPipelineRenderer_Selection(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPipelineRenderer_Selection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPipelineRenderer_Selection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPipelineRenderer_Selection() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPipelineRenderer_Selection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CPipelineRenderer_Selection(CRenderer a_rnd) : this(QuanerelNETBridgePINVOKE.new_CPipelineRenderer_Selection(CRenderer.getCPtr(a_rnd)), true) {
  }

  /// <summary>
  /// The x and y values go to the native side unchanged, and the returned entity is non-owning, so
  /// disposing it does not delete the entity held in the array.
  /// </summary>
  public static CEntity DoSingleSceneSinglePointSelect(Shader_PerFrame a_perFrame, CEntityArray a_array, int x, int y) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPipelineRenderer_Selection_DoSingleSceneSinglePointSelect(Shader_PerFrame.getCPtr(a_perFrame), CEntityArray.getCPtr(a_array), x, y);
    // A zero pointer, meaning the native side returned no entity, becomes null.
    CEntity ret = (cPtr == IntPtr.Zero) ? null : new CEntity(cPtr, false);
    // A pending native error replaces the result with a thrown exception.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
