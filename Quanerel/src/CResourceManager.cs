/*
 * Wraps a native resource registry that links one window with texture, model, physics, input and
 * shader managers, each exposed as a read-write property. Setters pass the native pointer of the
 * given wrapper. Getters build a fresh non-owning wrapper on every read and return null when the
 * native value is a zero pointer.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CResourceManager : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose should delete the native object. It is protected, so derived classes can
  /// read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  internal CResourceManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CResourceManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CResourceManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Dispose clears the ownership flag before deleting and then zeroes the handle, so a
      // repeated call deletes nothing. There is no base class to chain to.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CResourceManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The public constructor creates a native manager that this wrapper owns and deletes on
  /// disposal.
  /// </summary>
  public CResourceManager() : this(QuanerelNETBridgePINVOKE.new_CResourceManager(), true) {
  }

  public CWindow Window {
    set {
      // Passing null sends a zero pointer. The other manager setters follow the same pattern.
      QuanerelNETBridgePINVOKE.CResourceManager_Window_set(swigCPtr, CWindow.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CResourceManager_Window_get(swigCPtr);
      // Each read creates a new wrapper that does not own the native window. Two reads therefore
      // give different objects, and disposing either one leaves the window alive.
      CWindow ret = (cPtr == IntPtr.Zero) ? null : new CWindow(cPtr, false);
      return ret;
    } 
  }

  public CTextureManager Textures {
    set {
      QuanerelNETBridgePINVOKE.CResourceManager_Textures_set(swigCPtr, CTextureManager.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CResourceManager_Textures_get(swigCPtr);
      CTextureManager ret = (cPtr == IntPtr.Zero) ? null : new CTextureManager(cPtr, false);
      return ret;
    } 
  }

  public CModelManager Models {
    set {
      QuanerelNETBridgePINVOKE.CResourceManager_Models_set(swigCPtr, CModelManager.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CResourceManager_Models_get(swigCPtr);
      CModelManager ret = (cPtr == IntPtr.Zero) ? null : new CModelManager(cPtr, false);
      return ret;
    } 
  }

  public CPhysicsEngine Physics {
    set {
      QuanerelNETBridgePINVOKE.CResourceManager_Physics_set(swigCPtr, CPhysicsEngine.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CResourceManager_Physics_get(swigCPtr);
      CPhysicsEngine ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsEngine(cPtr, false);
      return ret;
    } 
  }

  public CInputManager Input {
    set {
      QuanerelNETBridgePINVOKE.CResourceManager_Input_set(swigCPtr, CInputManager.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CResourceManager_Input_get(swigCPtr);
      CInputManager ret = (cPtr == IntPtr.Zero) ? null : new CInputManager(cPtr, false);
      return ret;
    } 
  }

  public CShaderManager Shaders {
    set {
      QuanerelNETBridgePINVOKE.CResourceManager_Shaders_set(swigCPtr, CShaderManager.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CResourceManager_Shaders_get(swigCPtr);
      CShaderManager ret = (cPtr == IntPtr.Zero) ? null : new CShaderManager(cPtr, false);
      return ret;
    } 
  }

}

}
