/*
 * Wraps a native kinematic character controller, passing tuning values, movement commands and
 * queries through the P/Invoke bridge with the stored native pointer. Methods that take a CVector3
 * pass its native pointer and then check for a pending native exception, rethrowing it as a
 * managed exception. Vector getters return wrappers that own their native vectors. The
 * ghost-object getter returns a non-owning wrapper. Disposal follows the same
 * owned-delete-then-clear pattern as the other wrappers and then hands off to RefClass.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CPhysicsKinematicCharacterController : RefClass {
  private HandleRef swigCPtr;

  /// <summary>
  /// RefClass is built from the pointer converted to its type, while swigCPtr keeps the controller
  /// pointer for the calls in this class.
  /// </summary>
  internal CPhysicsKinematicCharacterController(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsKinematicCharacterController obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a managed NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsKinematicCharacterController() {
    // The finalizer uses the same path as explicit disposal; because Dispose suppresses
    // finalization, an object disposed in code is not finalized later.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so repeated Dispose calls, or the
          // finalizer running after Dispose, never delete the native controller twice.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsKinematicCharacterController(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetWalkDirection(CVector3 walkDirection) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SetWalkDirection(swigCPtr, CVector3.getCPtr(walkDirection));
    // The native call cannot throw across the boundary, so any error it raises is recorded and
    // rethrown here; every CVector3-taking method in this class repeats this check.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJumpSpeed(float jumpspeed) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SetJumpSpeed(swigCPtr, jumpspeed);
  }

  public virtual void SetWeight(float weight) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SetWeight(swigCPtr, weight);
  }

  public virtual void SetMaxVerticalVelocity(float maxVerticalVelocity) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SetMaxVerticalVelocity(swigCPtr, maxVerticalVelocity);
  }

  public virtual void SetStepHeight(float stepHeight) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SetStepHeight(swigCPtr, stepHeight);
  }

  public virtual void SetMaxHorizontalVelocity(float maxHorizontalVelocity) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SetMaxHorizontalVelocity(swigCPtr, maxHorizontalVelocity);
  }

  public virtual void SetAirFriction(float airFriction) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SetAirFriction(swigCPtr, airFriction);
  }

  public virtual void SetGroundFriction(float groundFriction) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SetGroundFriction(swigCPtr, groundFriction);
  }

  public virtual void SetMaxMovementSpeed(float movementSpeed) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SetMaxMovementSpeed(swigCPtr, movementSpeed);
  }

  public virtual void SetVelocity(CVector3 velocity) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SetVelocity(swigCPtr, CVector3.getCPtr(velocity));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetInvertedIgnoreAxisMask(CVector3 invertedIgnoreAxis) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SetInvertedIgnoreAxisMask(swigCPtr, CVector3.getCPtr(invertedIgnoreAxis));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMaxSlope(float angle) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_SetMaxSlope(swigCPtr, angle);
  }

  public virtual bool IsOnGround() {
    bool ret = QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_IsOnGround(swigCPtr);
    return ret;
  }

  public virtual void Jump() {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Jump(swigCPtr);
  }

  public virtual void Impulse(CVector3 force) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Impulse(swigCPtr, CVector3.getCPtr(force));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Warp(CVector3 position) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Warp(swigCPtr, CVector3.getCPtr(position));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CVector3 GetVelocity() {
    // Passing true makes the returned CVector3 own its native vector, so disposing or finalizing
    // that wrapper deletes it; each call creates a new one.
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_GetVelocity(swigCPtr), true);
    return ret;
  }

  public virtual CVector3 GetInvertedIgnoreAxisMask() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_GetInvertedIgnoreAxisMask(swigCPtr), true);
    return ret;
  }

  public virtual CPhysicsGhostObject GetGhostObject() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_GetGhostObject(swigCPtr);
    // A zero pointer yields null. Otherwise the wrapper is created with ownership false, so
    // disposing it only clears its handle and leaves the native ghost object alive. Each call
    // builds a fresh wrapper, so two calls never return the same managed reference.
    CPhysicsGhostObject ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsGhostObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// dt is passed to native code without any check; whether zero or negative values are accepted is
  /// decided on the native side.
  /// </summary>
  public virtual void Update(float dt) {
    QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_Update(swigCPtr, dt);
  }

  public virtual bool IsValid() {
    bool ret = QuanerelNETBridgePINVOKE.CPhysicsKinematicCharacterController_IsValid(swigCPtr);
    return ret;
  }

}

}
