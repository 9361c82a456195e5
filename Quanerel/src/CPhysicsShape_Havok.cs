namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CPhysicsShape_Havok : CPhysicsShape {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer; this class's overrides use the pointer kept here.
  /// </summary>
  internal CPhysicsShape_Havok(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsShape_Havok_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsShape_Havok obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the throw, so a repeated Dispose no longer throws but takes
        // the non-owning branch.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Like the base version, no pending-exception check follows this call.
  /// </summary>
  public override void InitTriangleMeshShape(CPhysicsTriangleMesh mesh) {
    QuanerelNETBridgePINVOKE.CPhysicsShape_Havok_InitTriangleMeshShape(swigCPtr, CPhysicsTriangleMesh.getCPtr(mesh));
  }

  public override void InitSphere(float radius) {
    QuanerelNETBridgePINVOKE.CPhysicsShape_Havok_InitSphere(swigCPtr, radius);
  }

  /// <summary>
  /// Same argument order as the base InitCapsule, with the pending-exception check kept.
  /// </summary>
  public override void InitCapsule(float radius, CVector3 A, CVector3 B) {
    QuanerelNETBridgePINVOKE.CPhysicsShape_Havok_InitCapsule(swigCPtr, radius, CVector3.getCPtr(A), CVector3.getCPtr(B));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void InitBox(CVector3 halfExtent) {
    QuanerelNETBridgePINVOKE.CPhysicsShape_Havok_InitBox(swigCPtr, CVector3.getCPtr(halfExtent));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
