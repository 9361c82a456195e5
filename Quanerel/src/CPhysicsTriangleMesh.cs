namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CPhysicsTriangleMesh : RefClass {
  private HandleRef swigCPtr;

  internal CPhysicsTriangleMesh(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsTriangleMesh_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsTriangleMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsTriangleMesh() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsTriangleMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes numTris to the native mesh unchanged; no pending-exception check follows.
  /// </summary>
  public virtual void SetTriangleMaxCount(int numTris) {
    QuanerelNETBridgePINVOKE.CPhysicsTriangleMesh_SetTriangleMaxCount(swigCPtr, numTris);
  }

  /// <summary>
  /// Only the address of one CVector3 and a count are passed, and unlike AddTriangle no pending
  /// exception is checked afterwards.
  /// </summary>
  public virtual void AddTriangles(CVector3 triangles, int triangleCount) {
    QuanerelNETBridgePINVOKE.CPhysicsTriangleMesh_AddTriangles(swigCPtr, CVector3.getCPtr(triangles), triangleCount);
  }

  /// <summary>
  /// Each of the three points is passed by pointer; a pending native exception for them is rethrown
  /// here.
  /// </summary>
  public virtual void AddTriangle(CVector3 point1, CVector3 point2, CVector3 point3) {
    QuanerelNETBridgePINVOKE.CPhysicsTriangleMesh_AddTriangle(swigCPtr, CVector3.getCPtr(point1), CVector3.getCPtr(point2), CVector3.getCPtr(point3));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native load result as a bool, so a failed load shows up here as false.
  /// </summary>
  public virtual bool LoadFromFile(string str) {
    bool ret = QuanerelNETBridgePINVOKE.CPhysicsTriangleMesh_LoadFromFile(swigCPtr, str);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a failed save is not reported to the caller.
  /// </summary>
  public virtual void SaveToFile(string str) {
    QuanerelNETBridgePINVOKE.CPhysicsTriangleMesh_SaveToFile(swigCPtr, str);
  }
}
}
