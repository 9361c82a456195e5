/*
 * Wraps a native kinematic character controller so managed code can drive it: every member
 * forwards to a QuanerelNETBridgePINVOKE entry point, passing swigCPtr to identify the native
 * object. The constructor hands an upcast pointer to the base wrapper and keeps the derived
 * pointer here, so each level of the hierarchy holds its own handle. Calls that take CVector3
 * arguments check for a pending native exception afterwards and rethrow it, while calls taking
 * only floats or nothing skip that check. Dispose clears this level's handle before passing on to
 * the base class's Dispose.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CPhysicsKinematicCharacterController_Havok : CPhysicsKinematicCharacterController {
  /// <summary>
  /// Native pointer for this derived type, held in a HandleRef so this wrapper stays reachable
  /// until a native call using it returns; it is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper receives the pointer converted by the bridge's upcast call, and cMemoryOwn
  /// decides which branch Dispose takes.
  /// </summary>
  internal CPhysicsKinematicCharacterController_Havok(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for null, so passing null to a native call sends a null pointer rather
  /// than failing here.
  /// </summary>
  internal static HandleRef getCPtr(CPhysicsKinematicCharacterController_Havok obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    // The lock keeps concurrent Dispose calls from acting on the same handle at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper is not released here: ownership is cleared and MethodAccessException
        // is thrown, so on that path the handle stays set and base.Dispose is not reached.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        // Without ownership the native object is left alone and only the handle is zeroed, so a
        // second Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void SetWalkDirection(CVector3 walkDirection) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SetWalkDirection(swigCPtr, CVector3.getCPtr(walkDirection));
    // The native call can leave an exception pending; it is rethrown here so the error surfaces at
    // this call rather than at a later one.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Warp(CVector3 position) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_Warp(swigCPtr, CVector3.getCPtr(position));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetJumpSpeed(float jumpspeed) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SetJumpSpeed(swigCPtr, jumpspeed);
  }

  public override void SetWeight(float weight) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SetWeight(swigCPtr, weight);
  }

  public override void SetMaxVerticalVelocity(float maxVerticalVelocity) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SetMaxVerticalVelocity(swigCPtr, maxVerticalVelocity);
  }

  public override void SetStepHeight(float stepHeight) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SetStepHeight(swigCPtr, stepHeight);
  }

  public override bool IsOnGround() {
    bool ret = QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_IsOnGround(swigCPtr);
    return ret;
  }

  public override void Jump() {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_Jump(swigCPtr);
  }

  public override bool IsValid() {
    bool ret = QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_IsValid(swigCPtr);
    return ret;
  }

  public override void SetMaxHorizontalVelocity(float maxHorizontalVelocity) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SetMaxHorizontalVelocity(swigCPtr, maxHorizontalVelocity);
  }

  public override void SetAirFriction(float airFriction) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SetAirFriction(swigCPtr, airFriction);
  }

  public override void SetGroundFriction(float groundFriction) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SetGroundFriction(swigCPtr, groundFriction);
  }

  public override void Impulse(CVector3 force) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_Impulse(swigCPtr, CVector3.getCPtr(force));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetMaxMovementSpeed(float movementSpeed) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SetMaxMovementSpeed(swigCPtr, movementSpeed);
  }

  public override void SetVelocity(CVector3 velocity) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SetVelocity(swigCPtr, CVector3.getCPtr(velocity));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetInvertedIgnoreAxisMask(CVector3 invertedIgnoreAxisMask) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SetInvertedIgnoreAxisMask(swigCPtr, CVector3.getCPtr(invertedIgnoreAxisMask));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetMaxSlope(float angle) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_SetMaxSlope(swigCPtr, angle);
  }

  /// <summary>
  /// The returned vector wrapper is constructed with ownership true, unlike the non-owning field
  /// getters of the result classes.
  /// </summary>
  public override CVector3 GetVelocity() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_GetVelocity(swigCPtr), true);
    return ret;
  }

  public override CVector3 GetInvertedIgnoreAxisMask() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_GetInvertedIgnoreAxisMask(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Takes the step length dt as given; no pending-exception check follows, as with the other calls
  /// that pass only floats.
  /// </summary>
  public override void Update(float dt) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Havok_Update(swigCPtr, dt);
  }
}
}
