/*
 * Wraps a native rigid body so C# code can drive it, with each method passing the held handle to a
 * matching native entry point and returning its result. Matrices and vectors returned by value
 * come back as wrappers that own their native copy, while user data is wrapped without ownership.
 * Calls that take object arguments check afterwards for an error the native side left pending and
 * rethrow it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CPhysicsRigidBody_Havok : CPhysicsRigidBody {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to the base type, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal CPhysicsRigidBody_Havok(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsRigidBody_Havok obj) {
    // A null object maps to a zero handle, so passing null reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    // Locking makes concurrent Dispose calls run one at a time, and zeroing the handle makes a
    // second call skip the native branch.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // When this wrapper owns the native object, it drops ownership and throws instead of
        // releasing it, leaving the handle set.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void SetMode(PhysicsRigidBodyMode mode) {
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_SetMode(swigCPtr, (int)mode);
  }

  public override PhysicsRigidBodyMode GetMode() {
    PhysicsRigidBodyMode ret = (PhysicsRigidBodyMode)QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_GetMode(swigCPtr);
    return ret;
  }

  public override CMatrix GetMatrix() {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_GetMatrix(swigCPtr), true);
    return ret;
  }

  public override void SetMatrix(CMatrix mat) {
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_SetMatrix(swigCPtr, CMatrix.getCPtr(mat));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetMass(float mass) {
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_SetMass(swigCPtr, mass);
  }

  public override void SetLinearVelocity(CVector3 velocity) {
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_SetLinearVelocity(swigCPtr, CVector3.getCPtr(velocity));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override CVector3 GetLinearVelocity() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_GetLinearVelocity(swigCPtr), true);
    return ret;
  }

  public override void ApplyHardKeyFrame(CMatrix nextTransformation, float invDeltaTime) {
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_ApplyHardKeyFrame(swigCPtr, CMatrix.getCPtr(nextTransformation), invDeltaTime);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override float GetMass() {
    float ret = QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_GetMass(swigCPtr);
    return ret;
  }

  public override void Update() {
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_Update(swigCPtr);
  }

  public virtual void GetCollisionGroup(uint group) {
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_GetCollisionGroup(swigCPtr, group);
  }

  public void RemoveReference() {
    QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_RemoveReference(swigCPtr);
  }

  public override CPhysicsUserData GetUserData() {
    // Passing false means disposing the returned wrapper leaves the native user data in place.
    CPhysicsUserData ret = new CPhysicsUserData(QuanerelNETBridgePINVOKE.CPhysicsRigidBody_Havok_GetUserData(swigCPtr), false);
    return ret;
  }

}

}
