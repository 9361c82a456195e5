/*
 * Wraps a native physics-interface object with the same ownership flag and zeroed handle used by
 * the other wrappers here. RayTest does not return its hits: it fills a CScriptPhysicsRayResults
 * that the caller supplies. m_Wrapped exposes the wrapped world as a borrowed wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptInterfacePhysics : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptInterfacePhysics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptInterfacePhysics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptInterfacePhysics() {
    Dispose();
  }

  /// <summary>
  /// lock(this) serializes an explicit Dispose with the finalizer, so the owned native object is
  /// deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptInterfacePhysics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CScriptInterfacePhysics() : this(QuanerelNETBridgePINVOKE.new_CScriptInterfacePhysics(), true) {
  }

  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptInterfacePhysics_Valid(swigCPtr);
    return ret;
  }

  public void RayTest(CScriptPhysicsRayResults rayResults, CVector3 rayStart, CVector3 rayEnd, bool closest) {
    // rayStart and rayEnd go across by native pointer, and a null argument becomes a zero pointer.
    // The closest flag is forwarded unchanged.
    QuanerelNETBridgePINVOKE.CScriptInterfacePhysics_RayTest(swigCPtr, CScriptPhysicsRayResults.getCPtr(rayResults), CVector3.getCPtr(rayStart), CVector3.getCPtr(rayEnd), closest);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CInterfacePhysicsWorld m_Wrapped {
    set {
      QuanerelNETBridgePINVOKE.CScriptInterfacePhysics_m_Wrapped_set(swigCPtr, CInterfacePhysicsWorld.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptInterfacePhysics_m_Wrapped_get(swigCPtr);
      // A zero pointer yields null; otherwise each get returns a new non-owning wrapper.
      CInterfacePhysicsWorld ret = (cPtr == IntPtr.Zero) ? null : new CInterfacePhysicsWorld(cPtr, false);
      return ret;
    } 
  }
}

}
