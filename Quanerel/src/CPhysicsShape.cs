namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CPhysicsShape : RefClass {
  private HandleRef swigCPtr;

  /// <summary>
  /// RefClass gets the upcast pointer, while this class keeps the shape pointer for its own calls.
  /// </summary>
  internal CPhysicsShape(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsShape() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CPhysicsShape_Valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null mesh becomes a zero pointer through getCPtr, and no pending exception is checked after
  /// this call.
  /// </summary>
  public virtual void InitTriangleMeshShape(CPhysicsTriangleMesh mesh) {
    QuanerelNETBridgePINVOKE.CPhysicsShape_InitTriangleMeshShape(swigCPtr, CPhysicsTriangleMesh.getCPtr(mesh));
  }

  public virtual void InitSphere(float radius) {
    QuanerelNETBridgePINVOKE.CPhysicsShape_InitSphere(swigCPtr, radius);
  }

  /// <summary>
  /// The capsule takes a radius and two points A and B; a native exception raised while passing
  /// them is rethrown here.
  /// </summary>
  public virtual void InitCapsule(float radius, CVector3 A, CVector3 B) {
    QuanerelNETBridgePINVOKE.CPhysicsShape_InitCapsule(swigCPtr, radius, CVector3.getCPtr(A), CVector3.getCPtr(B));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The box is given by one halfExtent vector, checked for a pending native exception like the
  /// other vector calls.
  /// </summary>
  public virtual void InitBox(CVector3 halfExtent) {
    QuanerelNETBridgePINVOKE.CPhysicsShape_InitBox(swigCPtr, CVector3.getCPtr(halfExtent));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
