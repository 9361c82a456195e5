/*
 * Wraps a native ghost object as a CPhysicsGhostObject, forwarding collision queries, collision
 * settings and the transform through the native bridge. It keeps its own pointer next to the
 * upcast one held by the base and defines no finalizer of its own.
 */
namespace Quanerel {
  using System;
  using System.Runtime.InteropServices;

public class CPhysicsGhostObject_Havok : CPhysicsGhostObject {
  /// <summary>
  /// Pointer as this type, kept apart from the base's upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal CPhysicsGhostObject_Havok(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsGhostObject_Havok_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsGhostObject_Havok obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning wrapper, Dispose clears the flag and throws MethodAccessException, leaving the
  /// handle set and the base undisposed. A second call then finds the flag clear, zeroes the handle
  /// and disposes the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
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

  public override int GetCollisionResponse(SWIGTYPE_p_p_CPhysicsUserData outArray, int maxArraySize) {
    // The caller supplies the buffer and its capacity maxArraySize; the int result is whatever
    // native code returns.
    int ret = QuanerelNETBridgePINVOKE.CPhysicsGhostObject_Havok_GetCollisionResponse(swigCPtr, SWIGTYPE_p_p_CPhysicsUserData.getCPtr(outArray), maxArraySize);
    return ret;
  }

  public override int GetDetailedCollisionResponse(CPhysicsDetailedCollisionInfo outArray, int maxArraySize) {
    int ret = QuanerelNETBridgePINVOKE.CPhysicsGhostObject_Havok_GetDetailedCollisionResponse(swigCPtr, CPhysicsDetailedCollisionInfo.getCPtr(outArray), maxArraySize);
    return ret;
  }

  public override void SetCollisionResponse(bool hasCollisionResponse) {
    QuanerelNETBridgePINVOKE.CPhysicsGhostObject_Havok_SetCollisionResponse(swigCPtr, hasCollisionResponse);
  }

  public override CMatrix GetMatrix() {
    // Each call returns a new matrix wrapper constructed with ownership.
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CPhysicsGhostObject_Havok_GetMatrix(swigCPtr), true);
    return ret;
  }

  public override void SetMatrix(CMatrix mat) {
    QuanerelNETBridgePINVOKE.CPhysicsGhostObject_Havok_SetMatrix(swigCPtr, CMatrix.getCPtr(mat));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetCollisionGroup(uint group) {
    QuanerelNETBridgePINVOKE.CPhysicsGhostObject_Havok_GetCollisionGroup(swigCPtr, group);
  }

  public void RemoveReference() {
    QuanerelNETBridgePINVOKE.CPhysicsGhostObject_Havok_RemoveReference(swigCPtr);
  }

  public SWIGTYPE_p_hkpShapePhantom ghostObject() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsGhostObject_Havok_ghostObject(swigCPtr);
    // Exposes the underlying native phantom pointer without ownership; a zero pointer gives null.
    SWIGTYPE_p_hkpShapePhantom ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_hkpShapePhantom(cPtr, false);
    return ret;
  }

  public override CPhysicsUserData GetUserData() {
    CPhysicsUserData ret = new CPhysicsUserData(QuanerelNETBridgePINVOKE.CPhysicsGhostObject_Havok_GetUserData(swigCPtr), false);
    return ret;
  }

}

}
