/*
 * Wraps a native animation controller component so that managed code can create one on an entity,
 * play or queue named animations, list its clips and send generic Execute and property calls
 * through the native bridge. Each instance holds a handle to the native object. The constructor
 * hands an upcast form of the same pointer to the base component, so both layers address one
 * native object. Calls that may raise native errors check a pending-exception flag on return and
 * rethrow it in managed code. Dispose deletes the native object only when this wrapper owns it,
 * and the finalizer takes the same path.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class ComponentAnimationController : CEntityComponent {
  /// <summary>
  /// Handle typed for this class, separate from the upcast pointer held by the base; it is reset to
  /// a zero handle on Dispose so a second Dispose skips the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the base receives the pointer
  /// converted to the base component type, which need not equal cPtr.
  /// </summary>
  internal ComponentAnimationController(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentAnimationController_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// managed code dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(ComponentAnimationController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only if no caller disposed the object, because Dispose suppresses finalization.
  /// </summary>
  ~ComponentAnimationController() {
    Dispose();
  }
  
  public override void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from deleting the same native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so even a re-entrant call sees the object as no
          // longer owned.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentAnimationController(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppression and the base Dispose run even when the handle was already zero, so repeated
      // calls stay harmless here.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public static CEntityComponentRepositoryFast REPOSITORY() {
    // Passing false makes the wrapper non-owning, so disposing it never deletes the shared native
    // repository.
    CEntityComponentRepositoryFast ret = new CEntityComponentRepositoryFast(QuanerelNETBridgePINVOKE.ComponentAnimationController_REPOSITORY(), false);
    return ret;
  }
  
  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_GetTypeString(swigCPtr);
    return ret;
  }
  
  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_TYPEID();
    return ret;
  }
  
  /// <summary>
  /// Yields null when native creation returns a null pointer; otherwise the wrapper does not own
  /// the component, so disposing it leaves the component on the entity.
  /// </summary>
  public static ComponentAnimationController CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentAnimationController_CreateComponent(CEntity.getCPtr(e));
    ComponentAnimationController ret = (cPtr == IntPtr.Zero) ? null : new ComponentAnimationController(cPtr, false);
    return ret;
  }
  
  public AnimationControllerData GetCurrentAnimation() {
    // Wraps whatever pointer comes back without a null check, unlike CreateComponent, and without
    // ownership.
    AnimationControllerData ret = new AnimationControllerData(QuanerelNETBridgePINVOKE.ComponentAnimationController_GetCurrentAnimation(swigCPtr), false);
    return ret;
  }
  
  /// <summary>
  /// Returns the native boolean result, but a pending native exception is thrown in its place, so
  /// callers may see either a false return or an exception.
  /// </summary>
  public bool QueueNextAnimation(CHashFixedString name, bool looping) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_QueueNextAnimation__SWIG_0(swigCPtr, CHashFixedString.getCPtr(name), looping);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same as the looping overload but calls a separate native entry point that applies its own
  /// looping default.
  /// </summary>
  public bool QueueNextAnimation(CHashFixedString name) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_QueueNextAnimation__SWIG_1(swigCPtr, CHashFixedString.getCPtr(name));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Follows the same pattern as queueing: native boolean result, or a rethrown pending exception.
  /// </summary>
  public bool PlayAnimation(CHashFixedString name, bool looping) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_PlayAnimation__SWIG_0(swigCPtr, CHashFixedString.getCPtr(name), looping);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Overload without a looping flag; the native entry point decides the default.
  /// </summary>
  public bool PlayAnimation(CHashFixedString name) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_PlayAnimation__SWIG_1(swigCPtr, CHashFixedString.getCPtr(name));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// No pending-exception check follows, unlike the play and queue calls, so a native error set
  /// here would surface at the next call that checks.
  /// </summary>
  public void StopAnimation() {
    QuanerelNETBridgePINVOKE.ComponentAnimationController_StopAnimation(swigCPtr);
  }
  
  public int GetAnimationCount() {
    int ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_GetAnimationCount(swigCPtr);
    return ret;
  }
  
  public bool IsPlayingAnimation() {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_IsPlayingAnimation(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// The id goes straight to native code with no range check; GetAnimationCount gives the number of
  /// clips to iterate against.
  /// </summary>
  public string GetAnimationName(int id) {
    string ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_GetAnimationName(swigCPtr, id);
    return ret;
  }
  
  /// <summary>
  /// Each Execute overload forwards the function name and its fixed number of variants, from eight
  /// down to none, to a distinct native entry point, and then rethrows any pending native
  /// exception.
  /// </summary>
  public override bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4, variant v5, variant v6, variant v7, variant v8) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_Execute__SWIG_0(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4), variant.getCPtr(v5), variant.getCPtr(v6), variant.getCPtr(v7), variant.getCPtr(v8));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4, variant v5, variant v6, variant v7) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_Execute__SWIG_1(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4), variant.getCPtr(v5), variant.getCPtr(v6), variant.getCPtr(v7));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4, variant v5, variant v6) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_Execute__SWIG_2(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4), variant.getCPtr(v5), variant.getCPtr(v6));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4, variant v5) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_Execute__SWIG_3(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4), variant.getCPtr(v5));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_Execute__SWIG_4(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_Execute__SWIG_5(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool Execute(CHashFixedString funcName, variant v1, variant v2) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_Execute__SWIG_6(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool Execute(CHashFixedString funcName, variant v1) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_Execute__SWIG_7(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Zero-argument form, still subject to the pending-exception rethrow.
  /// </summary>
  public override bool Execute(CHashFixedString funcName) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentAnimationController_Execute__SWIG_8(swigCPtr, CHashFixedString.getCPtr(funcName));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// outProperty is passed to native code as the target to fill; the returned pointer is wrapped
  /// without ownership, or null when native code returns a null pointer.
  /// </summary>
  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty outProperty) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentAnimationController_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(outProperty));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }
  
  public override void SetProperty(int i, CEntityComponentProperty newValue) {
    // The index and value go to native code unchecked, and no pending-exception check follows this
    // call.
    QuanerelNETBridgePINVOKE.ComponentAnimationController_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(newValue));
  }
}

}
