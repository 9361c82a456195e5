/*
 * Wraps native linear-cast results: a count plus a buffer of CPhysicsLinearCastResult entries. For
 * each entry, callers can read a contact normal, position, distance and component by index. Normal
 * and position are not returned; they are written into a CVector3 the caller supplies, so one
 * vector can be reused across entries. Only the two vector methods check for a pending native
 * exception afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptPhysicsLinearCastResults : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptPhysicsLinearCastResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptPhysicsLinearCastResults obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptPhysicsLinearCastResults() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes only an owned object; a borrowed results object is left for its native owner.
          QuanerelNETBridgePINVOKE.delete_CScriptPhysicsLinearCastResults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CScriptPhysicsLinearCastResults() : this(QuanerelNETBridgePINVOKE.new_CScriptPhysicsLinearCastResults(), true) {
  }

  public int GetCount() {
    // Read from native each call; it is the count to use as the exclusive upper limit when
    // iterating idx.
    int ret = QuanerelNETBridgePINVOKE.CScriptPhysicsLinearCastResults_GetCount(swigCPtr);
    return ret;
  }

  public void GetContactNormal(uint idx, CVector3 arg1) {
    // The normal for entry idx lands in arg1 through its native pointer. A native exception is
    // rethrown afterwards.
    QuanerelNETBridgePINVOKE.CScriptPhysicsLinearCastResults_GetContactNormal(swigCPtr, idx, CVector3.getCPtr(arg1));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetContactPosition(uint idx, CVector3 arg1) {
    // Same pattern as GetContactNormal, but filling arg1 with the contact position.
    QuanerelNETBridgePINVOKE.CScriptPhysicsLinearCastResults_GetContactPosition(swigCPtr, idx, CVector3.getCPtr(arg1));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetContactDistance(uint idx) {
    // idx goes straight to native with no managed bounds check.
    float ret = QuanerelNETBridgePINVOKE.CScriptPhysicsLinearCastResults_GetContactDistance(swigCPtr, idx);
    return ret;
  }

  public CScriptComponent GetComponent(uint idx) {
    // Each call builds a new owning CScriptComponent wrapper, even for the same idx.
    CScriptComponent ret = new CScriptComponent(QuanerelNETBridgePINVOKE.CScriptPhysicsLinearCastResults_GetComponent(swigCPtr, idx), true);
    return ret;
  }

  public int m_Count {
    set {
      // Sets only the native count field; the buffer's contents are unchanged here.
      QuanerelNETBridgePINVOKE.CScriptPhysicsLinearCastResults_m_Count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CScriptPhysicsLinearCastResults_m_Count_get(swigCPtr);
      return ret;
    } 
  }

  public CPhysicsLinearCastResult m_Buffer {
    set {
      QuanerelNETBridgePINVOKE.CScriptPhysicsLinearCastResults_m_Buffer_set(swigCPtr, CPhysicsLinearCastResult.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptPhysicsLinearCastResults_m_Buffer_get(swigCPtr);
      // Returns a non-owning wrapper over the native buffer pointer, or null when it is zero.
      CPhysicsLinearCastResult ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsLinearCastResult(cPtr, false);
      return ret;
    } 
  }
}

}
