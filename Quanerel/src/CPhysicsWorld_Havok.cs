/*
 * Specialises the physics world wrapper for Havok by overriding the add/remove, Update,
 * debug-draw, SetCollisionMask and query methods. The overrides call CPhysicsWorld_Havok entry
 * points with this class's own handle. GetCollisionMask, GetEngine, Groups and the two events are
 * not overridden, so they still run in CPhysicsWorld against the base handle. An owning instance
 * cannot be disposed, because Dispose throws for it. A non-owning instance clears its handle and
 * then defers to CPhysicsWorld.Dispose. GetWorld exposes the underlying hkpWorld pointer.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CPhysicsWorld_Havok : CPhysicsWorld {
  /// <summary>
  /// This field is private, so it is separate from the field of the same name in CPhysicsWorld.
  /// This one holds the pointer as passed in, while the base field holds the result of
  /// CPhysicsWorld_Havok_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal CPhysicsWorld_Havok(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsWorld_Havok obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// No finalizer is declared here, but ~CPhysicsWorld calls the virtual Dispose, so this override
  /// also runs when the object is finalized.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper clears the shared flag and then throws. That leaves this handle set
        // and skips GC.SuppressFinalize and base.Dispose. Because the flag is now false, a later
        // call takes the non-owning path.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Non-owning path: zero this handle, suppress finalization, then let CPhysicsWorld.Dispose
        // clear its own handle. Since the flag is false, that call skips delete_CPhysicsWorld.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Because this overrides a virtual method, a call through a CPhysicsWorld reference to this
  /// object also lands here, and it uses this class's handle rather than the upcast one.
  /// </summary>
  public override void AddRigidBody(CPhysicsRigidBody rigidBody) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_AddRigidBody(swigCPtr, CPhysicsRigidBody.getCPtr(rigidBody));
  }

  public override void AddGhostObject(CPhysicsGhostObject ghostObject) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_AddGhostObject(swigCPtr, CPhysicsGhostObject.getCPtr(ghostObject));
  }

  public override void AddKinematicCharacterController(CPhysicsKinematicCharacterController character) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_AddKinematicCharacterController(swigCPtr, CPhysicsKinematicCharacterController.getCPtr(character));
  }

  public override void RemoveRigidBody(CPhysicsRigidBody rigidBody) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_RemoveRigidBody(swigCPtr, CPhysicsRigidBody.getCPtr(rigidBody));
  }

  public override void RemoveGhostObject(CPhysicsGhostObject ghostObject) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_RemoveGhostObject(swigCPtr, CPhysicsGhostObject.getCPtr(ghostObject));
  }

  public override void RemoveKinematicCharacterController(CPhysicsKinematicCharacterController character) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_RemoveKinematicCharacterController(swigCPtr, CPhysicsKinematicCharacterController.getCPtr(character));
  }

  /// <summary>
  /// The parameter is named updateTransformTimestep where the base uses updateModelTimestep. A
  /// named argument must use the name seen from the receiver's static type.
  /// </summary>
  public override void Update(float dt, int substeps, float fixedTimestep, float updateTransformTimestep) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_Update__SWIG_0(swigCPtr, dt, substeps, fixedTimestep, updateTransformTimestep);
  }

  public override void Update(float dt, int substeps, float fixedTimestep) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_Update__SWIG_1(swigCPtr, dt, substeps, fixedTimestep);
  }

  public override void Update(float dt, int substeps) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_Update__SWIG_2(swigCPtr, dt, substeps);
  }

  public override void Update(float dt) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_Update__SWIG_3(swigCPtr, dt);
  }

  /// <summary>
  /// DrawDebugAll and DrawDebug both forward a null renderer or object as a zero pointer, with no
  /// check on this side.
  /// </summary>
  public override void DrawDebugAll(CLineRenderer renderer) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_DrawDebugAll(swigCPtr, CLineRenderer.getCPtr(renderer));
  }

  public override void DrawDebug(CLineRenderer lineRenderer, CPhysicsObject physObj) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_DrawDebug(swigCPtr, CLineRenderer.getCPtr(lineRenderer), CPhysicsObject.getCPtr(physObj));
  }

  /// <summary>
  /// Only the setter is overridden. GetCollisionMask still calls CPhysicsWorld_GetCollisionMask
  /// through the base handle, so a read goes to a different entry point than this write.
  /// </summary>
  public override void SetCollisionMask(uint collisionLayer, uint collisionMask) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_SetCollisionMask(swigCPtr, collisionLayer, collisionMask);
  }

  /// <summary>
  /// Dropping trailing arguments selects a different native entry point, with no values filled in
  /// here. A pending native exception is rethrown after the call and the count is discarded.
  /// </summary>
  public override uint RayCast(CPhysicsRayCollisionTestResult resultsOutputBuffer, int maxResults, CVector3 rayOrigin, CVector3 rayEndpoint, bool closest, int collisionMask, int collisionGroup) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_RayCast__SWIG_0(swigCPtr, CPhysicsRayCollisionTestResult.getCPtr(resultsOutputBuffer), maxResults, CVector3.getCPtr(rayOrigin), CVector3.getCPtr(rayEndpoint), closest, collisionMask, collisionGroup);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint RayCast(CPhysicsRayCollisionTestResult resultsOutputBuffer, int maxResults, CVector3 rayOrigin, CVector3 rayEndpoint, bool closest, int collisionMask) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_RayCast__SWIG_1(swigCPtr, CPhysicsRayCollisionTestResult.getCPtr(resultsOutputBuffer), maxResults, CVector3.getCPtr(rayOrigin), CVector3.getCPtr(rayEndpoint), closest, collisionMask);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint RayCast(CPhysicsRayCollisionTestResult resultsOutputBuffer, int maxResults, CVector3 rayOrigin, CVector3 rayEndpoint, bool closest) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_RayCast__SWIG_2(swigCPtr, CPhysicsRayCollisionTestResult.getCPtr(resultsOutputBuffer), maxResults, CVector3.getCPtr(rayOrigin), CVector3.getCPtr(rayEndpoint), closest);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint RayCast(CPhysicsRayCollisionTestResult resultsOutputBuffer, int maxResults, CVector3 rayOrigin, CVector3 rayEndpoint) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_RayCast__SWIG_3(swigCPtr, CPhysicsRayCollisionTestResult.getCPtr(resultsOutputBuffer), maxResults, CVector3.getCPtr(rayOrigin), CVector3.getCPtr(rayEndpoint));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// collisionMask and collisionGroup are int, unlike the uint pair taken by SetCollisionMask. A
  /// pending exception takes priority over the returned value.
  /// </summary>
  public override uint ContactTest(CPhysicsContactTestResult outResults, CPhysicsShape physShape, CMatrix mtransform, int collisionMask, int collisionGroup) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_ContactTest__SWIG_0(swigCPtr, CPhysicsContactTestResult.getCPtr(outResults), CPhysicsShape.getCPtr(physShape), CMatrix.getCPtr(mtransform), collisionMask, collisionGroup);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint ContactTest(CPhysicsContactTestResult outResults, CPhysicsShape physShape, CMatrix mtransform, int collisionMask) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_ContactTest__SWIG_1(swigCPtr, CPhysicsContactTestResult.getCPtr(outResults), CPhysicsShape.getCPtr(physShape), CMatrix.getCPtr(mtransform), collisionMask);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint ContactTest(CPhysicsContactTestResult outResults, CPhysicsShape physShape, CMatrix mtransform) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_ContactTest__SWIG_2(swigCPtr, CPhysicsContactTestResult.getCPtr(outResults), CPhysicsShape.getCPtr(physShape), CMatrix.getCPtr(mtransform));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the add, remove and Update overrides, the cast methods check SWIGPendingException
  /// before returning.
  /// </summary>
  public override bool LinearCast(CPhysicsLinearCastResult outResult, CPhysicsShape physShape, CMatrix currentTransform, CVector3 positionTo) {
    bool ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_LinearCast(swigCPtr, CPhysicsLinearCastResult.getCPtr(outResult), CPhysicsShape.getCPtr(physShape), CMatrix.getCPtr(currentTransform), CVector3.getCPtr(positionTo));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int LinearCastAll(CPhysicsLinearCastResult outResults, int maxResults, CPhysicsShape physShape, CMatrix currentTransform, CVector3 positionTo) {
    int ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_LinearCastAll(swigCPtr, CPhysicsLinearCastResult.getCPtr(outResults), maxResults, CPhysicsShape.getCPtr(physShape), CMatrix.getCPtr(currentTransform), CVector3.getCPtr(positionTo));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call gives a new non-owning wrapper, or null for a zero pointer. The wrapper stores only
  /// the raw pointer and does not keep this world wrapper alive.
  /// </summary>
  public SWIGTYPE_p_hkpWorld GetWorld() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsWorld_Havok_GetWorld(swigCPtr);
    SWIGTYPE_p_hkpWorld ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_hkpWorld(cPtr, false);
    return ret;
  }

}

}
