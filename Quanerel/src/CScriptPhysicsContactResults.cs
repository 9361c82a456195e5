/*
 * Wraps a native contact-results object holding a count and a buffer of physics user-data
 * pointers. GetComponent reads that buffer back by index as CScriptComponent wrappers. GetCount
 * and m_Count both read from the native side. m_Count and m_Buffer can also be written directly
 * through their setters.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptPhysicsContactResults : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptPhysicsContactResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptPhysicsContactResults obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptPhysicsContactResults() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptPhysicsContactResults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CScriptPhysicsContactResults() : this(QuanerelNETBridgePINVOKE.new_CScriptPhysicsContactResults(), true) {
  }

  /// <summary>
  /// Read from native each call; the managed side keeps no copy of the count.
  /// </summary>
  public int GetCount() {
    int ret = QuanerelNETBridgePINVOKE.CScriptPhysicsContactResults_GetCount(swigCPtr);
    return ret;
  }

  public CScriptComponent GetComponent(uint idx) {
    // idx is unsigned and goes straight to native with no managed bounds check. The returned
    // component is wrapped as owning.
    CScriptComponent ret = new CScriptComponent(QuanerelNETBridgePINVOKE.CScriptPhysicsContactResults_GetComponent(swigCPtr, idx), true);
    return ret;
  }

  public int m_Count {
    set {
      // Writes only the native count field; the buffer is not touched from here.
      QuanerelNETBridgePINVOKE.CScriptPhysicsContactResults_m_Count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CScriptPhysicsContactResults_m_Count_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_p_CPhysicsUserData m_Buffer {
    set {
      QuanerelNETBridgePINVOKE.CScriptPhysicsContactResults_m_Buffer_set(swigCPtr, SWIGTYPE_p_p_CPhysicsUserData.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptPhysicsContactResults_m_Buffer_get(swigCPtr);
      // A zero buffer pointer yields null; otherwise a non-owning wrapper over the native buffer.
      SWIGTYPE_p_p_CPhysicsUserData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_CPhysicsUserData(cPtr, false);
      return ret;
    } 
  }
}

}
