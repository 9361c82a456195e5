/*
 * Wraps a native ray-results object behind a handle so that managed code can read the results of a
 * ray test by index. Every member passes swigCPtr to a QuanerelNETBridgePINVOKE entry point. The
 * CVector3-taking getters fill a vector the caller supplies instead of returning a new one, and
 * then rethrow any exception the bridge queued in SWIGPendingException. Whether Dispose frees the
 * native object depends on swigCMemOwn, which is set at construction. The public constructor
 * creates and owns a native object, while the internal one wraps an existing pointer with the
 * ownership it is given.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptPhysicsRayResults : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot run partway through one; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object; it is cleared before the delete call so
  /// that a second Dispose cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal CScriptPhysicsRayResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptPhysicsRayResults obj) {
    // A null wrapper maps to a zero handle, so passing null into any bridge call sends a null
    // pointer rather than throwing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptPhysicsRayResults() {
    // The finalizer reuses Dispose, so an owning wrapper that was never disposed still frees its
    // native object once it is collected.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serializes an explicit Dispose against the finalizer, and the zero-handle
    // check turns repeated calls into no-ops.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptPhysicsRayResults(swigCPtr);
        }
        // The handle is zeroed even when this wrapper is not the owner, so any later call on a
        // disposed wrapper passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After disposal the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  public CScriptPhysicsRayResults() : this(QuanerelNETBridgePINVOKE.new_CScriptPhysicsRayResults(), true) {
  }

  public int GetCount() {
    int ret = QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_GetCount(swigCPtr);
    return ret;
  }

  public float GetDistance(uint idx) {
    float ret = QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_GetDistance(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// arg1 must already exist and receives the normal for hit idx. The check afterwards turns a
  /// native error queued during the call into a managed exception.
  /// </summary>
  public void GetNormal(uint idx, CVector3 arg1) {
    QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_GetNormal(swigCPtr, idx, CVector3.getCPtr(arg1));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetCollisionPoint(uint idx, CVector3 arg1) {
    QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_GetCollisionPoint(swigCPtr, idx, CVector3.getCPtr(arg1));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CScriptComponent GetComponent(uint idx) {
    // The returned component is marked as owning its pointer, so disposing it frees whatever the
    // bridge returned for idx.
    CScriptComponent ret = new CScriptComponent(QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_GetComponent(swigCPtr, idx), true);
    return ret;
  }

  public void GetStartVector(CVector3 arg0) {
    QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_GetStartVector(swigCPtr, CVector3.getCPtr(arg0));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetEndVector(CVector3 arg0) {
    QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_GetEndVector(swigCPtr, CVector3.getCPtr(arg0));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetDirectionVector(CVector3 arg0) {
    QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_GetDirectionVector(swigCPtr, CVector3.getCPtr(arg0));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CVector3 m_RayStart {
    set {
      QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_m_RayStart_set(swigCPtr, CVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_m_RayStart_get(swigCPtr);
      // The returned vector does not own its pointer; it views a member of this native object and
      // should not be used after this wrapper is disposed. A zero pointer yields null.
      CVector3 ret = (cPtr == IntPtr.Zero) ? null : new CVector3(cPtr, false);
      return ret;
    } 
  }

  public CVector3 m_RayEnd {
    set {
      QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_m_RayEnd_set(swigCPtr, CVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_m_RayEnd_get(swigCPtr);
      CVector3 ret = (cPtr == IntPtr.Zero) ? null : new CVector3(cPtr, false);
      return ret;
    } 
  }

  public int m_Count { 
    set {
      QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_m_Count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_m_Count_get(swigCPtr);
      return ret;
    } 
  }

  public CPhysicsRayCollisionTestResult m_Buffer {
    set {
      QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_m_Buffer_set(swigCPtr, CPhysicsRayCollisionTestResult.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptPhysicsRayResults_m_Buffer_get(swigCPtr);
      // This is the same kind of non-owning view as m_RayStart, and it is null when the native
      // side returns a zero pointer.
      CPhysicsRayCollisionTestResult ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsRayCollisionTestResult(cPtr, false);
      return ret;
    } 
  }
}

}
