/*
 * Exposes a native physics world to .NET. Bodies, ghost objects and character controllers are
 * added and removed, Update steps the simulation, and queries write into result objects the caller
 * supplies. Every member forwards to a native entry point through swigCPtr. The operations other
 * than GetEngine and the properties are virtual, so a derived wrapper can route them to its own
 * entry points. Objects handed back, such as the engine, the group manager and the events, are new
 * non-owning wrappers on each call. Dispose frees the native world only when the ownership flag
 * inherited from RefClass is set, then passes control to RefClass.Dispose.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CPhysicsWorld : RefClass {
  /// <summary>
  /// Holds the pointer as it was passed in. RefClass is given the pointer returned by
  /// CPhysicsWorld_SWIGUpcast instead, so each level keeps its own handle.
  /// </summary>
  private HandleRef swigCPtr;

  internal CPhysicsWorld(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsWorld_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsWorld obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsWorld() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from RefClass and shared with it. Clearing it before
        // delete_CPhysicsWorld means the flag is already false when base.Dispose runs at the end.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsWorld(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs under the lock even when the handle was already zero, so a world that was
      // disposed explicitly is not finalized later.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CPhysicsCollisionGroupManager Groups {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsWorld_Groups_set(swigCPtr, CPhysicsCollisionGroupManager.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsWorld_Groups_get(swigCPtr);
      CPhysicsCollisionGroupManager ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsCollisionGroupManager(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each call returns a distinct non-owning wrapper, so two calls are not reference-equal even
  /// when they wrap the same native engine, and disposing one leaves the engine alone.
  /// </summary>
  public CPhysicsEngine GetEngine() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsWorld_GetEngine(swigCPtr);
    CPhysicsEngine ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsEngine(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Null becomes a zero pointer. The add and remove calls do not check SWIGPendingException,
  /// unlike the query methods further down.
  /// </summary>
  public virtual void AddRigidBody(CPhysicsRigidBody rigidBody) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_AddRigidBody(swigCPtr, CPhysicsRigidBody.getCPtr(rigidBody));
  }

  public virtual void AddGhostObject(CPhysicsGhostObject ghostObject) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_AddGhostObject(swigCPtr, CPhysicsGhostObject.getCPtr(ghostObject));
  }

  public virtual void AddKinematicCharacterController(CPhysicsKinematicCharacterController character) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_AddKinematicCharacterController(swigCPtr, CPhysicsKinematicCharacterController.getCPtr(character));
  }

  public virtual void RemoveRigidBody(CPhysicsRigidBody rigidBody) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_RemoveRigidBody(swigCPtr, CPhysicsRigidBody.getCPtr(rigidBody));
  }

  public virtual void RemoveGhostObject(CPhysicsGhostObject ghostObject) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_RemoveGhostObject(swigCPtr, CPhysicsGhostObject.getCPtr(ghostObject));
  }

  public virtual void RemoveKinematicCharacterController(CPhysicsKinematicCharacterController character) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_RemoveKinematicCharacterController(swigCPtr, CPhysicsKinematicCharacterController.getCPtr(character));
  }

  /// <summary>
  /// Each of the four Update overloads calls its own native entry point. The values used for
  /// omitted trailing arguments are not set on this side.
  /// </summary>
  public virtual void Update(float dt, int substeps, float fixedTimestep, float updateModelTimestep) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Update__SWIG_0(swigCPtr, dt, substeps, fixedTimestep, updateModelTimestep);
  }

  public virtual void Update(float dt, int substeps, float fixedTimestep) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Update__SWIG_1(swigCPtr, dt, substeps, fixedTimestep);
  }

  public virtual void Update(float dt, int substeps) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Update__SWIG_2(swigCPtr, dt, substeps);
  }

  public virtual void Update(float dt) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_Update__SWIG_3(swigCPtr, dt);
  }

  public virtual void DrawDebug(CLineRenderer lineRenderer, CPhysicsObject physObj) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_DrawDebug(swigCPtr, CLineRenderer.getCPtr(lineRenderer), CPhysicsObject.getCPtr(physObj));
  }

  public virtual void DrawDebugAll(CLineRenderer renderer) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_DrawDebugAll(swigCPtr, CLineRenderer.getCPtr(renderer));
  }

  /// <summary>
  /// Layer and mask are uint here, but the query methods take int masks. A mask with the top bit
  /// set, such as 0x80000000, must therefore reach RayCast as unchecked((int)0x80000000), which is
  /// -2147483648.
  /// </summary>
  public virtual void SetCollisionMask(uint collisionLayer, uint collisionMask) {
    QuanerelNETBridgePINVOKE.CPhysicsWorld_SetCollisionMask(swigCPtr, collisionLayer, collisionMask);
  }

  public virtual uint GetCollisionMask(uint collisionLayer) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_GetCollisionMask(swigCPtr, collisionLayer);
    return ret;
  }

  /// <summary>
  /// The result buffer crosses as a single raw pointer, so nothing on this side checks its capacity
  /// against maxResults. After the call, a pending native exception is rethrown here and the
  /// returned value is discarded.
  /// </summary>
  public virtual uint RayCast(CPhysicsRayCollisionTestResult resultsOutputBuffer, int maxResults, CVector3 rayOrigin, CVector3 rayEndpoint, bool closest, int collisionMask, int collisionGroup) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_RayCast__SWIG_0(swigCPtr, CPhysicsRayCollisionTestResult.getCPtr(resultsOutputBuffer), maxResults, CVector3.getCPtr(rayOrigin), CVector3.getCPtr(rayEndpoint), closest, collisionMask, collisionGroup);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint RayCast(CPhysicsRayCollisionTestResult resultsOutputBuffer, int maxResults, CVector3 rayOrigin, CVector3 rayEndpoint, bool closest, int collisionMask) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_RayCast__SWIG_1(swigCPtr, CPhysicsRayCollisionTestResult.getCPtr(resultsOutputBuffer), maxResults, CVector3.getCPtr(rayOrigin), CVector3.getCPtr(rayEndpoint), closest, collisionMask);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint RayCast(CPhysicsRayCollisionTestResult resultsOutputBuffer, int maxResults, CVector3 rayOrigin, CVector3 rayEndpoint, bool closest) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_RayCast__SWIG_2(swigCPtr, CPhysicsRayCollisionTestResult.getCPtr(resultsOutputBuffer), maxResults, CVector3.getCPtr(rayOrigin), CVector3.getCPtr(rayEndpoint), closest);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint RayCast(CPhysicsRayCollisionTestResult resultsOutputBuffer, int maxResults, CVector3 rayOrigin, CVector3 rayEndpoint) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_RayCast__SWIG_3(swigCPtr, CPhysicsRayCollisionTestResult.getCPtr(resultsOutputBuffer), maxResults, CVector3.getCPtr(rayOrigin), CVector3.getCPtr(rayEndpoint));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This follows the same pending-exception rule as RayCast. Shape and transform go across by
  /// pointer, and a null argument becomes a zero pointer.
  /// </summary>
  public virtual uint ContactTest(CPhysicsContactTestResult outResults, CPhysicsShape physShape, CMatrix mtransform, int collisionMask, int collisionGroup) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_ContactTest__SWIG_0(swigCPtr, CPhysicsContactTestResult.getCPtr(outResults), CPhysicsShape.getCPtr(physShape), CMatrix.getCPtr(mtransform), collisionMask, collisionGroup);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint ContactTest(CPhysicsContactTestResult outResults, CPhysicsShape physShape, CMatrix mtransform, int collisionMask) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_ContactTest__SWIG_1(swigCPtr, CPhysicsContactTestResult.getCPtr(outResults), CPhysicsShape.getCPtr(physShape), CMatrix.getCPtr(mtransform), collisionMask);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint ContactTest(CPhysicsContactTestResult outResults, CPhysicsShape physShape, CMatrix mtransform) {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_ContactTest__SWIG_2(swigCPtr, CPhysicsContactTestResult.getCPtr(outResults), CPhysicsShape.getCPtr(physShape), CMatrix.getCPtr(mtransform));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool, whereas LinearCastAll returns an int and takes maxResults for its single
  /// outResults pointer, which is again not checked for size here.
  /// </summary>
  public virtual bool LinearCast(CPhysicsLinearCastResult outResult, CPhysicsShape physShape, CMatrix currentTransform, CVector3 positionTo) {
    bool ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_LinearCast(swigCPtr, CPhysicsLinearCastResult.getCPtr(outResult), CPhysicsShape.getCPtr(physShape), CMatrix.getCPtr(currentTransform), CVector3.getCPtr(positionTo));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int LinearCastAll(CPhysicsLinearCastResult outResults, int maxResults, CPhysicsShape physShape, CMatrix currentTransform, CVector3 positionTo) {
    int ret = QuanerelNETBridgePINVOKE.CPhysicsWorld_LinearCastAll(swigCPtr, CPhysicsLinearCastResult.getCPtr(outResults), maxResults, CPhysicsShape.getCPtr(physShape), CMatrix.getCPtr(currentTransform), CVector3.getCPtr(positionTo));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This property is read-only, with no setter. Each read wraps the pointer the native side
  /// returns in a new non-owning CEventHandler, and a zero pointer yields null.
  /// </summary>
  public CEventHandler EventModelSync {
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsWorld_EventModelSync_get(swigCPtr);
      CEventHandler ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler(cPtr, false);
      return ret;
    } 
  }

  public CEventHandler EventStep {
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsWorld_EventStep_get(swigCPtr);
      CEventHandler ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler(cPtr, false);
      return ret;
    } 
  }

}

}
