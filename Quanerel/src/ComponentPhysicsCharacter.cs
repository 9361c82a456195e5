/*
 * Wraps a native physics-character entity component for .NET, forwarding every call through
 * QuanerelNETBridgePINVOKE with the native pointer held in swigCPtr. Static members reach
 * type-level data, and CreateComponent attaches a new component to an entity. Instances built here
 * never own native memory, so Dispose on them only clears the pointer. Warp turns any native error
 * left pending into a managed exception.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class ComponentPhysicsCharacter : CEntityComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, which may differ from cPtr, while swigCPtr keeps
  /// the derived address for this class's own calls.
  /// </summary>
  internal ComponentPhysicsCharacter(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentPhysicsCharacter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ComponentPhysicsCharacter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentPhysicsCharacter() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only when this wrapper owns it. The flag is cleared first so that
  /// a second Dispose or the finalizer cannot delete it twice, and the lock keeps those paths
  /// apart.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentPhysicsCharacter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static CEntityComponentRepository REPOSITORY() {
    CEntityComponentRepository ret = new CEntityComponentRepository(QuanerelNETBridgePINVOKE.ComponentPhysicsCharacter_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentPhysicsCharacter_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentPhysicsCharacter_TYPEID();
    return ret;
  }

  public static ComponentPhysicsCharacter CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentPhysicsCharacter_CreateComponent(CEntity.getCPtr(e));
    // A zero pointer from native code becomes null. Otherwise the wrapper is created without
    // ownership, so disposing it leaves the component alive.
    ComponentPhysicsCharacter ret = (cPtr == IntPtr.Zero) ? null : new ComponentPhysicsCharacter(cPtr, false);
    return ret;
  }

  public enum EventTypes {
    EVENT_CHARACTER_POSITION
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty property) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentPhysicsCharacter_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty property) {
    QuanerelNETBridgePINVOKE.ComponentPhysicsCharacter_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
  }

  public override void FinalizeProperties() {
    QuanerelNETBridgePINVOKE.ComponentPhysicsCharacter_FinalizeProperties(swigCPtr);
  }

  public CPhysicsKinematicCharacterController GetCharacterController() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentPhysicsCharacter_GetCharacterController(swigCPtr);
    CPhysicsKinematicCharacterController ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsKinematicCharacterController(cPtr, false);
    return ret;
  }

  public void Warp(CVector3 position) {
    QuanerelNETBridgePINVOKE.ComponentPhysicsCharacter_Warp(swigCPtr, CVector3.getCPtr(position));
    // Native errors are recorded as pending rather than thrown across the boundary; this check
    // rethrows them once the call returns.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
