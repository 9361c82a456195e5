/*
 * Wraps a native physics engine that builds worlds, rigid bodies, shapes, triangle meshes, ghost
 * objects and kinematic character controllers. It has matching Destroy calls and an Update step
 * that takes a time delta. It derives from RefClass: the base class gets an upcast pointer, and
 * this class keeps its own derived pointer for engine calls. Every Create method yields null when
 * the native side returns a zero pointer, and all but CreatePhysicsWorld mark their wrappers as
 * owning. The matrix overloads of CreateRigidBody and CreateGhostObject also rethrow an exception
 * left pending by the native call.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CPhysicsEngine : RefClass {
  /// <summary>
  /// Derived-class pointer used for every engine call. The base class holds the upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer to its RefClass view in native code before the base
  /// constructor stores it. Both pointers refer to the same native object.
  /// </summary>
  internal CPhysicsEngine(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsEngine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsEngine() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag belongs to RefClass. It is cleared here before delete_CPhysicsEngine, and
  /// base.Dispose then runs while the lock is still held.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsEngine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual CPhysicsWorld CreatePhysicsWorld() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_CreatePhysicsWorld(swigCPtr);
    // The world is wrapped as non-owning, because the engine's DestroyPhysicsWorld frees it.
    // A zero pointer yields null.
    CPhysicsWorld ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsWorld(cPtr, false);
    return ret;
  }

  public virtual void DestroyPhysicsWorld(CPhysicsWorld world) {
    QuanerelNETBridgePINVOKE.CPhysicsEngine_DestroyPhysicsWorld(swigCPtr, CPhysicsWorld.getCPtr(world));
  }

  public virtual CPhysicsRigidBody CreateRigidBody(CPhysicsShape shape, float mass, CMatrix matrix) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_CreateRigidBody__SWIG_0(swigCPtr, CPhysicsShape.getCPtr(shape), mass, CMatrix.getCPtr(matrix));
    // The returned wrapper is marked as owning the native body, unlike the world wrapper from
    // CreatePhysicsWorld.
    CPhysicsRigidBody ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsRigidBody(cPtr, true);
    // This check runs after the wrapper is built. When the native call left an exception pending,
    // that exception is thrown and the new wrapper never reaches the caller.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CPhysicsRigidBody CreateRigidBody(CPhysicsShape shape, float mass) {
    // Works like the matrix overload but without the matrix, and it has no pending-exception
    // check.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_CreateRigidBody__SWIG_1(swigCPtr, CPhysicsShape.getCPtr(shape), mass);
    CPhysicsRigidBody ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsRigidBody(cPtr, true);
    return ret;
  }

  public virtual CPhysicsRigidBody CreateRigidBody(CPhysicsShape shape) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_CreateRigidBody__SWIG_2(swigCPtr, CPhysicsShape.getCPtr(shape));
    CPhysicsRigidBody ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsRigidBody(cPtr, true);
    return ret;
  }

  public virtual CPhysicsShape CreateShape() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_CreateShape(swigCPtr);
    CPhysicsShape ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsShape(cPtr, true);
    return ret;
  }

  public virtual CPhysicsTriangleMesh CreateTriangleMesh() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_CreateTriangleMesh(swigCPtr);
    CPhysicsTriangleMesh ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsTriangleMesh(cPtr, true);
    return ret;
  }

  public virtual CPhysicsKinematicCharacterController CreateKinematicCharacterController(CPhysicsGhostObject targetGhostObject, float stepheight, float maxSlope) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_CreateKinematicCharacterController(swigCPtr, CPhysicsGhostObject.getCPtr(targetGhostObject), stepheight, maxSlope);
    CPhysicsKinematicCharacterController ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsKinematicCharacterController(cPtr, true);
    return ret;
  }

  public virtual CPhysicsGhostObject CreateGhostObject(CPhysicsShape shape, CMatrix Matrix) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_CreateGhostObject__SWIG_0(swigCPtr, CPhysicsShape.getCPtr(shape), CMatrix.getCPtr(Matrix));
    CPhysicsGhostObject ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsGhostObject(cPtr, true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CPhysicsGhostObject CreateGhostObject(CPhysicsShape shape) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_CreateGhostObject__SWIG_1(swigCPtr, CPhysicsShape.getCPtr(shape));
    CPhysicsGhostObject ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsGhostObject(cPtr, true);
    return ret;
  }

  /// <summary>
  /// A null body becomes a zero handle through getCPtr. The managed wrapper is neither disposed nor
  /// reset here, so its handle still holds the old address.
  /// </summary>
  public virtual void DestroyRigidBody(CPhysicsRigidBody rigidBody) {
    QuanerelNETBridgePINVOKE.CPhysicsEngine_DestroyRigidBody(swigCPtr, CPhysicsRigidBody.getCPtr(rigidBody));
  }

  public virtual void DestroyGhostObject(CPhysicsGhostObject ghostObject) {
    QuanerelNETBridgePINVOKE.CPhysicsEngine_DestroyGhostObject(swigCPtr, CPhysicsGhostObject.getCPtr(ghostObject));
  }

  public virtual void DestroyKinematicCharacterController(CPhysicsKinematicCharacterController character) {
    QuanerelNETBridgePINVOKE.CPhysicsEngine_DestroyKinematicCharacterController(swigCPtr, CPhysicsKinematicCharacterController.getCPtr(character));
  }

  public virtual void DestroyShape(CPhysicsShape shape) {
    QuanerelNETBridgePINVOKE.CPhysicsEngine_DestroyShape(swigCPtr, CPhysicsShape.getCPtr(shape));
  }

  /// <summary>
  /// dt is passed as given, with no range check in managed code.
  /// </summary>
  public virtual void Update(float dt) {
    QuanerelNETBridgePINVOKE.CPhysicsEngine_Update(swigCPtr, dt);
  }

}

}
