namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CPhysicsRigidBody : CPhysicsObject {
  /// <summary>
  /// Pointer to the rigid body itself; the base class keeps its own pointer from the upcast call.
  /// </summary>
  private HandleRef swigCPtr;

  internal CPhysicsRigidBody(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsRigidBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsRigidBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsRigidBody() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsRigidBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this level is cleared, so the base wrapper then handles its own handle and
      // ownership.
      base.Dispose();
    }
  }

  public virtual void SetMode(PhysicsRigidBodyMode mode) {
    // The enum crosses as its int value, so managed and native numbering must agree.
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_SetMode(swigCPtr, (int)mode);
  }

  public virtual PhysicsRigidBodyMode GetMode() {
    // The cast has no range check, so an unknown native value becomes an unnamed
    // PhysicsRigidBodyMode value.
    PhysicsRigidBodyMode ret = (PhysicsRigidBodyMode)QuanerelNETBridgePINVOKE.CPhysicsRigidBody_GetMode(swigCPtr);
    return ret;
  }

  public virtual void SetLinearVelocity(CVector3 velocity) {
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_SetLinearVelocity(swigCPtr, CVector3.getCPtr(velocity));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CVector3 GetLinearVelocity() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CPhysicsRigidBody_GetLinearVelocity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// invDeltaTime is passed through unchanged, so the caller supplies the reciprocal of the step,
  /// for example 60 for a step of 1/60.
  /// </summary>
  public virtual void ApplyHardKeyFrame(CMatrix nextTransformation, float invDeltaTime) {
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_ApplyHardKeyFrame(swigCPtr, CMatrix.getCPtr(nextTransformation), invDeltaTime);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMass(float mass) {
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_SetMass(swigCPtr, mass);
  }

  public virtual float GetMass() {
    float ret = QuanerelNETBridgePINVOKE.CPhysicsRigidBody_GetMass(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Replaces the base Update with the rigid body's own native entry point.
  /// </summary>
  public override void Update() {
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Update(swigCPtr);
  }
}
}
