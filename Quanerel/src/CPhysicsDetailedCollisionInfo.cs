/*
 * Wraps a native record of one collision's details: the other object's user data plus an averaged
 * normal and an averaged point. Each property reads or writes the native field on every call, so
 * nothing is cached on the managed side. Getters return non-owning wrappers, or null for a zero
 * pointer, and setters pass the argument's native handle through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CPhysicsDetailedCollisionInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CPhysicsDetailedCollisionInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsDetailedCollisionInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsDetailedCollisionInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsDetailedCollisionInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CPhysicsUserData otherCollisionObject {
    set {
      // Passing null sends a zero handle, since getCPtr maps a null wrapper to IntPtr.Zero.
      QuanerelNETBridgePINVOKE.CPhysicsDetailedCollisionInfo_otherCollisionObject_set(swigCPtr, CPhysicsUserData.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsDetailedCollisionInfo_otherCollisionObject_get(swigCPtr);
      CPhysicsUserData ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsUserData(cPtr, false);
      return ret;
    }
  }

  public CVector3 averagedNormal {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsDetailedCollisionInfo_averagedNormal_set(swigCPtr, CVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsDetailedCollisionInfo_averagedNormal_get(swigCPtr);
      // The returned vector is built with ownership false, so disposing it never frees native
      // memory.
      CVector3 ret = (cPtr == IntPtr.Zero) ? null : new CVector3(cPtr, false);
      return ret;
    }
  }

  public CVector3 averagedPoint {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsDetailedCollisionInfo_averagedPoint_set(swigCPtr, CVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsDetailedCollisionInfo_averagedPoint_get(swigCPtr);
      CVector3 ret = (cPtr == IntPtr.Zero) ? null : new CVector3(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Instances made here own their native object and delete it on Dispose; wrappers built by the
  /// getters with ownership false never do.
  /// </summary>
  public CPhysicsDetailedCollisionInfo() : this(QuanerelNETBridgePINVOKE.new_CPhysicsDetailedCollisionInfo(), true) {
  }

}

}
