/*
 * Binds managed code to a native single-threaded model manager derived from CModelManager,
 * overriding GetModel, GetGPUModel, UncacheModel and UncacheGPUModel. Construction upcasts the
 * native pointer for the base wrapper and keeps the derived pointer locally. Dispose deletes
 * through the derived entry point if the object is owned, zeroes the local handle, and then calls
 * base.Dispose inside the same lock.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelManager_SingleThreaded : CModelManager {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer first; the derived pointer is stored
  /// afterwards and used for calls made by this class.
  /// </summary>
  internal CModelManager_SingleThreaded(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CModelManager_SingleThreaded_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CModelManager_SingleThreaded obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelManager_SingleThreaded() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelManager_SingleThreaded(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CModelManager_SingleThreaded(CRenderer a_renderer) : this(QuanerelNETBridgePINVOKE.new_CModelManager_SingleThreaded(CRenderer.getCPtr(a_renderer)), true) {
  }

  public override CModel GetModel(string a_Filename) {
    global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelManager_SingleThreaded_GetModel(swigCPtr, a_Filename);
    // A zero pointer yields null; otherwise the returned model is wrapped as owning, unlike the
    // non-owning element wrappers of the array classes.
    CModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new CModel(cPtr, true);
    return ret;
  }

  public override CGPUModel GetGPUModel(CModel model) {
    global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelManager_SingleThreaded_GetGPUModel(swigCPtr, CModel.getCPtr(model));
    CGPUModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new CGPUModel(cPtr, true);
    return ret;
  }

  public override void UncacheModel(string a_Filename) {
    QuanerelNETBridgePINVOKE.CModelManager_SingleThreaded_UncacheModel(swigCPtr, a_Filename);
  }

  public override void UncacheGPUModel(CModel model) {
    QuanerelNETBridgePINVOKE.CModelManager_SingleThreaded_UncacheGPUModel(swigCPtr, CModel.getCPtr(model));
  }

}

}
