/*
 * Wraps a native plane and forwards every property access and method call to the bridge's P/Invoke
 * entry points, so no plane data is stored on the managed side. A wrapper either owns its native
 * object, which Dispose or the finalizer then frees, or only borrows it. Methods that return
 * vectors or planes hand back new owning wrappers. Calls that can raise a native error are
 * followed by a check that rethrows that error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CPlane : IDisposable {
  /// <summary>
  /// Kept as a HandleRef tied to this wrapper so the wrapper stays reachable while a native call
  /// uses the pointer; it becomes zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CPlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPlane obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPlane() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Repeated calls do no harm: the first call clears the pointer and later calls skip the
      // release. A borrowed pointer is cleared but never deleted.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get and set reads or writes native memory directly, and nothing is cached here.
  /// </summary>
  public float a {
    set {
      QuanerelNETBridgePINVOKE.CPlane_a_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CPlane_a_get(swigCPtr);
      return ret;
    } 
  }

  public float b {
    set {
      QuanerelNETBridgePINVOKE.CPlane_b_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CPlane_b_get(swigCPtr);
      return ret;
    } 
  }

  public float c {
    set {
      QuanerelNETBridgePINVOKE.CPlane_c_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CPlane_c_get(swigCPtr);
      return ret;
    } 
  }

  public float d {
    set {
      QuanerelNETBridgePINVOKE.CPlane_d_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CPlane_d_get(swigCPtr);
      return ret;
    } 
  }

  public CPlane() : this(QuanerelNETBridgePINVOKE.new_CPlane(), true) {
  }

  public void CreatePlane(CVector3 PointOnPlane, CVector3 PlaneNormal) {
    QuanerelNETBridgePINVOKE.CPlane_CreatePlane(swigCPtr, CVector3.getCPtr(PointOnPlane), CVector3.getCPtr(PlaneNormal));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CVector3 GetClosestPoint(CVector3 Point) {
    // The result is wrapped as owned, so the returned vector frees its native copy when it is
    // disposed or finalized.
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CPlane_GetClosestPoint(swigCPtr, CVector3.getCPtr(Point)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CVector3 ReflectVector(CVector3 Reflect) {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CPlane_ReflectVector(swigCPtr, CVector3.getCPtr(Reflect)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CPlane GetNormalizedPlane() {
    CPlane ret = new CPlane(QuanerelNETBridgePINVOKE.CPlane_GetNormalizedPlane(swigCPtr), true);
    return ret;
  }

  public float ClassifyPoint(CVector3 pt) {
    float ret = QuanerelNETBridgePINVOKE.CPlane_ClassifyPoint(swigCPtr, CVector3.getCPtr(pt));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
