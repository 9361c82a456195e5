/*
 * Wraps a native model manager derived from CModelManager, overriding GetModel and GetGPUModel so
 * they call its own native entry points. It keeps two handles: the base class receives the upcast
 * pointer, and this class keeps the derived pointer for its own calls and for deletion. Returned
 * models are wrapped with ownership true, or are null when native code returns zero.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelManager_Null : CModelManager {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal CModelManager_Null(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CModelManager_Null_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CModelManager_Null obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelManager_Null() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is the flag inherited from CModelManager; it is cleared here, before
        // base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelManager_Null(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The renderer is passed by handle, so a null renderer reaches native code as a zero handle.
  /// </summary>
  public CModelManager_Null(CRenderer a_renderer) : this(QuanerelNETBridgePINVOKE.new_CModelManager_Null(CRenderer.getCPtr(a_renderer)), true) {
  }

  public override CModel GetModel(string a_Filename) {
    global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelManager_Null_GetModel(swigCPtr, a_Filename);
    CModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new CModel(cPtr, true);
    return ret;
  }

  public override CGPUModel GetGPUModel(CModel model) {
    global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelManager_Null_GetGPUModel(swigCPtr, CModel.getCPtr(model));
    CGPUModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new CGPUModel(cPtr, true);
    return ret;
  }

}

}
