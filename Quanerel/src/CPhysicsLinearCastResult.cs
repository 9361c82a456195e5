namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CPhysicsLinearCastResult : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native result on disposal; cleared before the delete so
  /// a later Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  internal CPhysicsLinearCastResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsLinearCastResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning result is still deleted when collected.
  /// </summary>
  ~CPhysicsLinearCastResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsLinearCastResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CVector3 contactPosition {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsLinearCastResult_contactPosition_set(swigCPtr, CVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsLinearCastResult_contactPosition_get(swigCPtr);
      // A null native pointer maps to null; otherwise the wrapper is non-owning and refers to data
      // inside this result.
      CVector3 ret = (cPtr == IntPtr.Zero) ? null : new CVector3(cPtr, false);
      return ret;
    } 
  }

  public CVector3 contactNormal {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsLinearCastResult_contactNormal_set(swigCPtr, CVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsLinearCastResult_contactNormal_get(swigCPtr);
      CVector3 ret = (cPtr == IntPtr.Zero) ? null : new CVector3(cPtr, false);
      return ret;
    } 
  }

  public float contactDistance {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsLinearCastResult_contactDistance_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CPhysicsLinearCastResult_contactDistance_get(swigCPtr);
      return ret;
    } 
  }

  public CPhysicsUserData userdata {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsLinearCastResult_userdata_set(swigCPtr, CPhysicsUserData.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsLinearCastResult_userdata_get(swigCPtr);
      CPhysicsUserData ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsUserData(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native result and takes ownership of it.
  /// </summary>
  public CPhysicsLinearCastResult() : this(QuanerelNETBridgePINVOKE.new_CPhysicsLinearCastResult(), true) {
  }
}
}
