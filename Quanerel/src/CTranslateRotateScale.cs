/*
 * Wraps a native transform made of a translation vector, a rotation quaternion and a scale vector.
 * Objects built by the public constructors, ToMatrix and Interpolate own their native memory and
 * delete it on Dispose or finalization, while property getters return non-owning wrappers. Calls
 * that pass other wrappers check the bridge for a pending native exception afterwards and rethrow
 * it, so a failure surfaces after the native call returns.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CTranslateRotateScale : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTranslateRotateScale(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTranslateRotateScale obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTranslateRotateScale() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from racing; clearing the ownership flag
  /// before deleting makes a second Dispose skip deletion.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTranslateRotateScale(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native transform and takes ownership of it.
  /// </summary>
  public CTranslateRotateScale() : this(QuanerelNETBridgePINVOKE.new_CTranslateRotateScale__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the transform from a matrix; if the native side records an error, it is thrown here
  /// after the owning wrapper already exists.
  /// </summary>
  public CTranslateRotateScale(CMatrix m) : this(QuanerelNETBridgePINVOKE.new_CTranslateRotateScale__SWIG_1(CMatrix.getCPtr(m)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CVector3 Translation {
    set {
      // The value's handle is passed as is, so a null value sends a zero handle to the native
      // setter.
      QuanerelNETBridgePINVOKE.CTranslateRotateScale_Translation_set(swigCPtr, CVector3.getCPtr(value));
    } 
    get {
      // The returned vector does not own the native object it points at, so disposing it deletes
      // nothing; a zero pointer yields null.
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CTranslateRotateScale_Translation_get(swigCPtr);
      CVector3 ret = (cPtr == IntPtr.Zero) ? null : new CVector3(cPtr, false);
      return ret;
    } 
  }

  public CQuat Rotation {
    set {
      QuanerelNETBridgePINVOKE.CTranslateRotateScale_Rotation_set(swigCPtr, CQuat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CTranslateRotateScale_Rotation_get(swigCPtr);
      CQuat ret = (cPtr == IntPtr.Zero) ? null : new CQuat(cPtr, false);
      return ret;
    } 
  }

  public CVector3 Scale {
    set {
      QuanerelNETBridgePINVOKE.CTranslateRotateScale_Scale_set(swigCPtr, CVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CTranslateRotateScale_Scale_get(swigCPtr);
      CVector3 ret = (cPtr == IntPtr.Zero) ? null : new CVector3(cPtr, false);
      return ret;
    } 
  }

  public void FromMatrix(CMatrix m) {
    QuanerelNETBridgePINVOKE.CTranslateRotateScale_FromMatrix(swigCPtr, CMatrix.getCPtr(m));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike ToMatrix, no new matrix wrapper is created; the caller's matrix handle is passed to the
  /// native call.
  /// </summary>
  public void ToExistingMatrix(CMatrix m) {
    QuanerelNETBridgePINVOKE.CTranslateRotateScale_ToExistingMatrix(swigCPtr, CMatrix.getCPtr(m));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CMatrix ToMatrix() {
    // Ownership true means the returned matrix deletes its native memory when disposed or
    // finalized.
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CTranslateRotateScale_ToMatrix(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument is forwarded as a zero handle, and any native error is rethrown after the
  /// call.
  /// </summary>
  public void Concatenate(CTranslateRotateScale other) {
    QuanerelNETBridgePINVOKE.CTranslateRotateScale_Concatenate(swigCPtr, CTranslateRotateScale.getCPtr(other));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The slerp flag is passed straight through; the three-argument overload below uses a separate
  /// native entry point with no flag.
  /// </summary>
  public static CTranslateRotateScale Interpolate(CTranslateRotateScale f1, CTranslateRotateScale f2, float factor, bool slerp) {
    CTranslateRotateScale ret = new CTranslateRotateScale(QuanerelNETBridgePINVOKE.CTranslateRotateScale_Interpolate__SWIG_0(CTranslateRotateScale.getCPtr(f1), CTranslateRotateScale.getCPtr(f2), factor, slerp), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CTranslateRotateScale Interpolate(CTranslateRotateScale f1, CTranslateRotateScale f2, float factor) {
    CTranslateRotateScale ret = new CTranslateRotateScale(QuanerelNETBridgePINVOKE.CTranslateRotateScale_Interpolate__SWIG_1(CTranslateRotateScale.getCPtr(f1), CTranslateRotateScale.getCPtr(f2), factor), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
