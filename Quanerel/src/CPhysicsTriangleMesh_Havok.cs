/*
 * Wraps a native triangle mesh behind a handle and forwards each mesh operation (capacity, adding
 * triangles, loading and saving files) to a bridge call through that handle. The constructor gives
 * the base class an upcast pointer but keeps the original pointer for this class's own calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CPhysicsTriangleMesh_Havok : CPhysicsTriangleMesh {
  private HandleRef swigCPtr;

  internal CPhysicsTriangleMesh_Havok(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsTriangleMesh_Havok_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsTriangleMesh_Havok obj) {
    // A null mesh maps to a zero handle, so the native side gets a null pointer instead of the
    // getter dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // When this wrapper owns the native memory, the flag is cleared and the throw leaves the
        // handle set, so base.Dispose is not reached.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void SetTriangleMaxCount(int numTris) {
    QuanerelNETBridgePINVOKE.CPhysicsTriangleMesh_Havok_SetTriangleMaxCount(swigCPtr, numTris);
  }

  public override void AddTriangle(CVector3 point1, CVector3 point2, CVector3 point3) {
    QuanerelNETBridgePINVOKE.CPhysicsTriangleMesh_Havok_AddTriangle(swigCPtr, CVector3.getCPtr(point1), CVector3.getCPtr(point2), CVector3.getCPtr(point3));
    // Errors the native call records as pending are rethrown here as managed exceptions.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddTriangles(CVector3 triangles, int triangleCount) {
    QuanerelNETBridgePINVOKE.CPhysicsTriangleMesh_Havok_AddTriangles(swigCPtr, CVector3.getCPtr(triangles), triangleCount);
  }

  public override bool LoadFromFile(string str) {
    bool ret = QuanerelNETBridgePINVOKE.CPhysicsTriangleMesh_Havok_LoadFromFile(swigCPtr, str);
    return ret;
  }

  public override void SaveToFile(string str) {
    QuanerelNETBridgePINVOKE.CPhysicsTriangleMesh_Havok_SaveToFile(swigCPtr, str);
  }
}

}
