/*
 * Wraps a native ghost object as a managed CPhysicsObject, forwarding each call through the
 * P/Invoke bridge with the stored native pointer. The base class receives an upcast pointer, while
 * this class keeps the original pointer for its own calls. Dispose deletes the native object only
 * when this wrapper owns it, then clears the handle and hands off to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CPhysicsGhostObject : CPhysicsObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer converted to its own type, which need not equal cPtr, so
  /// swigCPtr keeps the ghost-object pointer for the calls made here.
  /// </summary>
  internal CPhysicsGhostObject(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsGhostObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsGhostObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsGhostObject() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a later Dispose or the finalizer finds
        // a zero handle and does not delete the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsGhostObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer no longer runs, so explicit disposal is not followed by a
      // second Dispose from the garbage collector.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual int GetCollisionResponse(SWIGTYPE_p_p_CPhysicsUserData outArray, int maxArraySize) {
    int ret = QuanerelNETBridgePINVOKE.CPhysicsGhostObject_GetCollisionResponse(swigCPtr, SWIGTYPE_p_p_CPhysicsUserData.getCPtr(outArray), maxArraySize);
    return ret;
  }

  public virtual int GetDetailedCollisionResponse(CPhysicsDetailedCollisionInfo outArray, int maxArraySize) {
    int ret = QuanerelNETBridgePINVOKE.CPhysicsGhostObject_GetDetailedCollisionResponse(swigCPtr, CPhysicsDetailedCollisionInfo.getCPtr(outArray), maxArraySize);
    return ret;
  }

  public virtual void SetCollisionResponse(bool hasCollisionResponse) {
    QuanerelNETBridgePINVOKE.CPhysicsGhostObject_SetCollisionResponse(swigCPtr, hasCollisionResponse);
  }

  public override void Update() {
    QuanerelNETBridgePINVOKE.CPhysicsGhostObject_Update(swigCPtr);
  }

  public void sendDetailedCollisionInfo(bool sendDetailedInfo) {
    QuanerelNETBridgePINVOKE.CPhysicsGhostObject_sendDetailedCollisionInfo(swigCPtr, sendDetailedInfo);
  }

}

}
