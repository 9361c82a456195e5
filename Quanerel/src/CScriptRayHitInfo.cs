/*
 * Wraps a native record of one ray hit against a model. It exposes the distance, the barycentric U
 * and V, the triangle start index and the mesh model index, each read straight from the native
 * side on every call. GetInterpolatedVertexChannel writes into a CVector3 that the caller
 * supplies. Ownership and disposal follow the same owned-handle pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptRayHitInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptRayHitInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptRayHitInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptRayHitInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptRayHitInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CScriptRayHitInfo() : this(QuanerelNETBridgePINVOKE.new_CScriptRayHitInfo(), true) {
  }

  public void GetInterpolatedVertexChannel(CVector3 arg0, int channel) {
    // arg0 is filled in place for the given channel, and any exception the bridge queued during
    // the call is then rethrown.
    QuanerelNETBridgePINVOKE.CScriptRayHitInfo_GetInterpolatedVertexChannel(swigCPtr, CVector3.getCPtr(arg0), channel);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBarycentricU() {
    double ret = QuanerelNETBridgePINVOKE.CScriptRayHitInfo_GetBarycentricU(swigCPtr);
    return ret;
  }

  public double GetBarycentricV() {
    double ret = QuanerelNETBridgePINVOKE.CScriptRayHitInfo_GetBarycentricV(swigCPtr);
    return ret;
  }

  public double GetDistance() {
    double ret = QuanerelNETBridgePINVOKE.CScriptRayHitInfo_GetDistance(swigCPtr);
    return ret;
  }

  public int GetTriangleStartIndex() {
    int ret = QuanerelNETBridgePINVOKE.CScriptRayHitInfo_GetTriangleStartIndex(swigCPtr);
    return ret;
  }

  public int GetMeshModelIndex() {
    int ret = QuanerelNETBridgePINVOKE.CScriptRayHitInfo_GetMeshModelIndex(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_CModelRaycast__HitInfo m_HitInfo { 
    set {
      QuanerelNETBridgePINVOKE.CScriptRayHitInfo_m_HitInfo_set(swigCPtr, SWIGTYPE_p_CModelRaycast__HitInfo.getCPtr(value));
      // Setting the value can also queue a native error, and that error is rethrown here.
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the other getters, this one wraps the result as owning its pointer, so each read
      // produces a new wrapper. A zero pointer still produces a wrapper rather than null.
      SWIGTYPE_p_CModelRaycast__HitInfo ret = new SWIGTYPE_p_CModelRaycast__HitInfo(QuanerelNETBridgePINVOKE.CScriptRayHitInfo_m_HitInfo_get(swigCPtr), true);
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CModel m_HitModel {
    set {
      QuanerelNETBridgePINVOKE.CScriptRayHitInfo_m_HitModel_set(swigCPtr, CModel.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptRayHitInfo_m_HitModel_get(swigCPtr);
      // This is a non-owning view of the hit model, and it is null when the native side returns a
      // zero pointer.
      CModel ret = (cPtr == IntPtr.Zero) ? null : new CModel(cPtr, false);
      return ret;
    } 
  }
}

}
