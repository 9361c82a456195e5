namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CPhysicsRayCollisionTestResult : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native result; it is cleared before the delete so the finalizer
  /// cannot repeat it.
  /// </summary>
  protected bool swigCMemOwn;
  internal CPhysicsRayCollisionTestResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsRayCollisionTestResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to Dispose so an owning result that was never disposed is still freed on
  /// collection.
  /// </summary>
  ~CPhysicsRayCollisionTestResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsRayCollisionTestResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float hitFraction {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsRayCollisionTestResult_hitFraction_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CPhysicsRayCollisionTestResult_hitFraction_get(swigCPtr);
      return ret;
    } 
  }

  public CPhysicsUserData userdata {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsRayCollisionTestResult_userdata_set(swigCPtr, CPhysicsUserData.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsRayCollisionTestResult_userdata_get(swigCPtr);
      // Null stays null; a non-null pointer is wrapped without ownership, so this result must
      // outlive the returned object.
      CPhysicsUserData ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsUserData(cPtr, false);
      return ret;
    } 
  }

  public CVector3 normal {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsRayCollisionTestResult_normal_set(swigCPtr, CVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsRayCollisionTestResult_normal_get(swigCPtr);
      CVector3 ret = (cPtr == IntPtr.Zero) ? null : new CVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The ray ends are passed as given, the returned vector wrapper is built with ownership true,
  /// and a pending native exception is rethrown before it is returned.
  /// </summary>
  public CVector3 calculateCollisionPoint(CVector3 rayBegin, CVector3 rayEnd) {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CPhysicsRayCollisionTestResult_calculateCollisionPoint(swigCPtr, CVector3.getCPtr(rayBegin), CVector3.getCPtr(rayEnd)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native result and owns it, so disposing this wrapper deletes it.
  /// </summary>
  public CPhysicsRayCollisionTestResult() : this(QuanerelNETBridgePINVOKE.new_CPhysicsRayCollisionTestResult(), true) {
  }

}
}
