/*
 * Wraps a native input manager in a managed object and forwards each method through
 * QuanerelNETBridgePINVOKE using the stored handle. The public constructor creates a native object
 * that this wrapper owns, while the internal one adopts an existing pointer with a given ownership
 * flag. Dispose deletes the native object only when it is owned.
 */
namespace Quanerel {
	using System;
	using System.Runtime.InteropServices;

public class CInputManager : IDisposable {
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete so a
  /// later Dispose cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal CInputManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInputManager obj) {
    // A null wrapper becomes a zero handle, so null can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInputManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInputManager(swigCPtr);
        }
        // Zeroing the handle, whether or not the object was owned, makes any later Dispose call,
        // including the finalizer's, do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CInputManager() : this(QuanerelNETBridgePINVOKE.new_CInputManager(), true) {
  }

  public void SetController(int controllerID, CInputController_Base controller) {
    QuanerelNETBridgePINVOKE.CInputManager_SetController(swigCPtr, controllerID, CInputController_Base.getCPtr(controller));
  }

  public bool IsController(int controllerID) {
    bool ret = QuanerelNETBridgePINVOKE.CInputManager_IsController(swigCPtr, controllerID);
    return ret;
  }

  public CInputController_Base GetController(int controllerID) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInputManager_GetController(swigCPtr, controllerID);
    // The returned wrapper is created as non-owning, so disposing it leaves the native controller
    // alive. A zero pointer yields null.
    CInputController_Base ret = (cPtr == IntPtr.Zero) ? null : new CInputController_Base(cPtr, false);
    return ret;
  }

  public int GetMaxControllers() {
    int ret = QuanerelNETBridgePINVOKE.CInputManager_GetMaxControllers(swigCPtr);
    return ret;
  }

}

}
