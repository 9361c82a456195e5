/*
 * Wraps a native object of matrices and floats, owned when built by the public constructor and
 * borrowed when wrapped from an address. Each property forwards directly to a native getter or
 * setter on the stored handle, so values are read and written in native memory and no managed copy
 * is kept. Matrix getters return CMatrix wrappers built with ownership flag false, or null for a
 * zero address. Compute runs natively on the same handle and does not check for a pending native
 * exception.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Shader_PerFrame : IDisposable {
  /// <summary>
  /// Shared by every accessor; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Shader_PerFrame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shader_PerFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still deletes its native object
  /// when collected.
  /// </summary>
  ~Shader_PerFrame() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed or wrapped around a null address, so nothing native
      // is touched.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so the object is not deleted twice even if Dispose runs
          // again.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Shader_PerFrame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even on a repeat Dispose; after an explicit Dispose the finalizer no longer runs.
      GC.SuppressFinalize(this);
    }
  }

  public CMatrix projection {
    set {
      // A null CMatrix is sent as a zero address.
      QuanerelNETBridgePINVOKE.Shader_PerFrame_projection_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_PerFrame_projection_get(swigCPtr);
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  public CMatrix view {
    set {
      QuanerelNETBridgePINVOKE.Shader_PerFrame_view_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_PerFrame_view_get(swigCPtr);
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  public CMatrix projectionView {
    set {
      QuanerelNETBridgePINVOKE.Shader_PerFrame_projectionView_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_PerFrame_projectionView_get(swigCPtr);
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  public CMatrix inverseView {
    set {
      QuanerelNETBridgePINVOKE.Shader_PerFrame_inverseView_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_PerFrame_inverseView_get(swigCPtr);
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  public CMatrix inverseProjection {
    set {
      QuanerelNETBridgePINVOKE.Shader_PerFrame_inverseProjection_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_PerFrame_inverseProjection_get(swigCPtr);
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  public CMatrix inverseProjectionView {
    set {
      QuanerelNETBridgePINVOKE.Shader_PerFrame_inverseProjectionView_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_PerFrame_inverseProjectionView_get(swigCPtr);
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  public float screenWidth {
    set {
      // Floats cross by value, so no wrapper or null check is involved.
      QuanerelNETBridgePINVOKE.Shader_PerFrame_screenWidth_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Shader_PerFrame_screenWidth_get(swigCPtr);
      return ret;
    } 
  }

  public float screenHeight {
    set {
      QuanerelNETBridgePINVOKE.Shader_PerFrame_screenHeight_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Shader_PerFrame_screenHeight_get(swigCPtr);
      return ret;
    } 
  }

  public float time {
    set {
      QuanerelNETBridgePINVOKE.Shader_PerFrame_time_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Shader_PerFrame_time_get(swigCPtr);
      return ret;
    } 
  }

  public float reserved {
    set {
      QuanerelNETBridgePINVOKE.Shader_PerFrame_reserved_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Shader_PerFrame_reserved_get(swigCPtr);
      return ret;
    } 
  }

  public void Compute() {
    QuanerelNETBridgePINVOKE.Shader_PerFrame_Compute(swigCPtr);
  }

  /// <summary>
  /// The object created here is owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public Shader_PerFrame() : this(QuanerelNETBridgePINVOKE.new_Shader_PerFrame(), true) {
  }
}

}
