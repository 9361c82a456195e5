/*
 * Wraps a native physics engine object behind the CPhysicsEngine interface, forwarding every call
 * through QuanerelNETBridgePINVOKE with the native pointer this wrapper holds. Factory methods
 * turn the native pointers they get back into managed wrappers, map a zero pointer to null, and
 * choose per type whether the wrapper owns the native object. Destroy methods hand objects back to
 * the native engine. Disposal, explicit or through the finalizer, deletes the native engine only
 * while the ownership flag is set, then zeroes the handle and disposes the base.
 */
namespace Quanerel {
  using System;
  using System.Runtime.InteropServices;

public class CPhysicsEngine_Havok : CPhysicsEngine {
  /// <summary>
  /// Pointer to the native object as this type; the base class is given its own upcast pointer by
  /// the constructor, and the two are kept separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native engine; all three public constructors
  /// pass true.
  /// </summary>
  internal CPhysicsEngine_Havok(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsEngine_Havok obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsEngine_Havok() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two Dispose calls, such as the finalizer and an explicit call, from both
    // reaching the delete. The inherited flag is cleared before the delete so a repeated call
    // skips it, and zeroing the handle makes later calls skip this block.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsEngine_Havok(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose this stops the finalizer from running Dispose again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each constructor overload calls its own native constructor; whatever is used for the omitted
  /// flags is chosen there.
  /// </summary>
  public CPhysicsEngine_Havok(bool debugging, bool multithreaded) : this(QuanerelNETBridgePINVOKE.new_CPhysicsEngine_Havok__SWIG_0(debugging, multithreaded), true) {
  }

  public CPhysicsEngine_Havok(bool debugging) : this(QuanerelNETBridgePINVOKE.new_CPhysicsEngine_Havok__SWIG_1(debugging), true) {
  }

  public CPhysicsEngine_Havok() : this(QuanerelNETBridgePINVOKE.new_CPhysicsEngine_Havok__SWIG_2(), true) {
  }

  public override CPhysicsWorld CreatePhysicsWorld() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_CreatePhysicsWorld(swigCPtr);
    // A zero pointer from native code yields null rather than a wrapper. A non-null world is not
    // owned, because DestroyPhysicsWorld frees it.
    CPhysicsWorld ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsWorld(cPtr, false);
    return ret;
  }

  public override void Update(float dt) {
    // dt goes to native code unchanged; no range check is made here.
    QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_Update(swigCPtr, dt);
  }

  public override CPhysicsRigidBody CreateRigidBody(CPhysicsShape shape, float mass, CMatrix matrix) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_CreateRigidBody__SWIG_0(swigCPtr, CPhysicsShape.getCPtr(shape), mass, CMatrix.getCPtr(matrix));
    // Unlike the world, the body wrapper is created owning, so its disposal is tied to the native
    // body rather than to the engine.
    CPhysicsRigidBody ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsRigidBody(cPtr, true);
    // Only the overloads that take a CMatrix check for an exception the bridge queued during the
    // native call and rethrow it; the wrapper is built before this check.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CPhysicsRigidBody CreateRigidBody(CPhysicsShape shape, float mass) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_CreateRigidBody__SWIG_1(swigCPtr, CPhysicsShape.getCPtr(shape), mass);
    CPhysicsRigidBody ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsRigidBody(cPtr, true);
    return ret;
  }

  public override CPhysicsRigidBody CreateRigidBody(CPhysicsShape shape) {
    // Overloads without a matrix call separate native entry points and make no pending-exception
    // check.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_CreateRigidBody__SWIG_2(swigCPtr, CPhysicsShape.getCPtr(shape));
    CPhysicsRigidBody ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsRigidBody(cPtr, true);
    return ret;
  }

  public override CPhysicsShape CreateShape() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_CreateShape(swigCPtr);
    CPhysicsShape ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsShape(cPtr, true);
    return ret;
  }

  public override CPhysicsKinematicCharacterController CreateKinematicCharacterController(CPhysicsGhostObject targetGhostObject, float stepheight, float maxAngle) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_CreateKinematicCharacterController(swigCPtr, CPhysicsGhostObject.getCPtr(targetGhostObject), stepheight, maxAngle);
    // Created owning like the other factory results; a null targetGhostObject is passed on as a
    // null pointer.
    CPhysicsKinematicCharacterController ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsKinematicCharacterController(cPtr, true);
    return ret;
  }

  public override CPhysicsGhostObject CreateGhostObject(CPhysicsShape shape, CMatrix Matrix) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_CreateGhostObject__SWIG_0(swigCPtr, CPhysicsShape.getCPtr(shape), CMatrix.getCPtr(Matrix));
    CPhysicsGhostObject ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsGhostObject(cPtr, true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CPhysicsGhostObject CreateGhostObject(CPhysicsShape shape) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_CreateGhostObject__SWIG_1(swigCPtr, CPhysicsShape.getCPtr(shape));
    CPhysicsGhostObject ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsGhostObject(cPtr, true);
    return ret;
  }

  public override CPhysicsTriangleMesh CreateTriangleMesh() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_CreateTriangleMesh(swigCPtr);
    CPhysicsTriangleMesh ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsTriangleMesh(cPtr, true);
    return ret;
  }

  public override void DestroyPhysicsWorld(CPhysicsWorld world) {
    // The Destroy methods pass only the native pointer; the managed wrapper is not touched and
    // keeps its handle and ownership flag.
    QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_DestroyPhysicsWorld(swigCPtr, CPhysicsWorld.getCPtr(world));
  }

  public override void DestroyRigidBody(CPhysicsRigidBody rigidBody) {
    QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_DestroyRigidBody(swigCPtr, CPhysicsRigidBody.getCPtr(rigidBody));
  }

  public override void DestroyGhostObject(CPhysicsGhostObject ghostObject) {
    QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_DestroyGhostObject(swigCPtr, CPhysicsGhostObject.getCPtr(ghostObject));
  }

  public override void DestroyKinematicCharacterController(CPhysicsKinematicCharacterController character) {
    QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_DestroyKinematicCharacterController(swigCPtr, CPhysicsKinematicCharacterController.getCPtr(character));
  }

  public override void DestroyShape(CPhysicsShape shape) {
    QuanerelNETBridgePINVOKE.CPhysicsEngine_Havok_DestroyShape(swigCPtr, CPhysicsShape.getCPtr(shape));
  }

}

}
