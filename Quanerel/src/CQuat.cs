/*
 * Represents a quaternion stored in native memory and exposes its math through the native bridge.
 * The constructors, and every method that returns a CQuat, CVector3 or CMatrix, receive a fresh
 * native pointer and wrap it with ownership, so each result is freed when it is disposed or
 * finalized. Void instance methods act on this quaternion's own native object through its handle,
 * while the static Create methods return new objects. Most calls that pass wrapper arguments check
 * for a native exception left pending and rethrow it before returning.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CQuat : IDisposable {
  /// <summary>
  /// Native pointer for this quaternion. Dispose zeroes it, and after that every call passes a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected, so derived classes can
  /// read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors and by methods that wrap a returned pointer. A zero cPtr is
  /// accepted without a check.
  /// </summary>
  internal CQuat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null quaternion becomes a zero handle, which the native side receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CQuat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called first, because Dispose suppresses finalization.
  /// </summary>
  ~CQuat() {
    Dispose();
  }

  /// <summary>
  /// Virtual and without a base call. The ownership flag is cleared before the native delete and
  /// the handle is zeroed after it, so repeated calls never delete twice. Non-owning wrappers only
  /// drop their handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CQuat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor overload builds a native quaternion from the given components and owns it.
  /// The overloads with fewer arguments leave the missing components to the native side.
  /// </summary>
  public CQuat(float sx, float sy, float sz, float sw) : this(QuanerelNETBridgePINVOKE.new_CQuat__SWIG_0(sx, sy, sz, sw), true) {
  }

  public CQuat(float sx, float sy, float sz) : this(QuanerelNETBridgePINVOKE.new_CQuat__SWIG_1(sx, sy, sz), true) {
  }

  public CQuat(float sx, float sy) : this(QuanerelNETBridgePINVOKE.new_CQuat__SWIG_2(sx, sy), true) {
  }

  public CQuat(float sx) : this(QuanerelNETBridgePINVOKE.new_CQuat__SWIG_3(sx), true) {
  }

  public CQuat() : this(QuanerelNETBridgePINVOKE.new_CQuat__SWIG_4(), true) {
  }

  public void Set(float sx, float sy, float sz, float sw) {
    QuanerelNETBridgePINVOKE.CQuat_Set(swigCPtr, sx, sy, sz, sw);
  }

  public void Reset() {
    QuanerelNETBridgePINVOKE.CQuat_Reset(swigCPtr);
  }

  /// <summary>
  /// Scaling by a float does no pending-exception check, while the CQuat overload below does. Both
  /// return a new owned quaternion.
  /// </summary>
  public CQuat Mul(float Val) {
    CQuat ret = new CQuat(QuanerelNETBridgePINVOKE.CQuat_Mul__SWIG_0(swigCPtr, Val), true);
    return ret;
  }

  public CQuat Mul(CQuat Qt) {
    CQuat ret = new CQuat(QuanerelNETBridgePINVOKE.CQuat_Mul__SWIG_1(swigCPtr, CQuat.getCPtr(Qt)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CQuat Slerp(CQuat q1, CQuat q2, float k) {
    // A null q1 or q2 reaches the native side as a null pointer. A native error raised there
    // surfaces as the rethrown pending exception, after the result wrapper has already been built.
    CQuat ret = new CQuat(QuanerelNETBridgePINVOKE.CQuat_Slerp(CQuat.getCPtr(q1), CQuat.getCPtr(q2), k), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CQuat Nlerp(CQuat q1, CQuat q2, float k) {
    CQuat ret = new CQuat(QuanerelNETBridgePINVOKE.CQuat_Nlerp(CQuat.getCPtr(q1), CQuat.getCPtr(q2), k), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Dot(CQuat q2) {
    // Returns a plain float, so no native object is allocated for the result.
    float ret = QuanerelNETBridgePINVOKE.CQuat_Dot(swigCPtr, CQuat.getCPtr(q2));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CQuat Cross(CQuat q2) {
    CQuat ret = new CQuat(QuanerelNETBridgePINVOKE.CQuat_Cross(swigCPtr, CQuat.getCPtr(q2)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CQuat CreateShortestArcQuat(CVector3 From, CVector3 To) {
    // Factory form of ShortestArcToQuat below. Both take the same vectors, but this one returns a
    // new owned quaternion, while that one writes through this quaternion's handle.
    CQuat ret = new CQuat(QuanerelNETBridgePINVOKE.CQuat_CreateShortestArcQuat(CVector3.getCPtr(From), CVector3.getCPtr(To)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CQuat CreateAxisAngleQuat(CVector3 Axis, float Angle) {
    CQuat ret = new CQuat(QuanerelNETBridgePINVOKE.CQuat_CreateAxisAngleQuat(CVector3.getCPtr(Axis), Angle), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CQuat CreateEulerQuat(float X, float Y, float Z) {
    // Takes only floats, so unlike the other factories it skips the pending-exception check.
    CQuat ret = new CQuat(QuanerelNETBridgePINVOKE.CQuat_CreateEulerQuat(X, Y, Z), true);
    return ret;
  }

  public static CQuat CreateVectorQuat(CVector3 vec, CVector3 up) {
    CQuat ret = new CQuat(QuanerelNETBridgePINVOKE.CQuat_CreateVectorQuat__SWIG_0(CVector3.getCPtr(vec), CVector3.getCPtr(up)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CQuat CreateVectorQuat(CVector3 vec) {
    CQuat ret = new CQuat(QuanerelNETBridgePINVOKE.CQuat_CreateVectorQuat__SWIG_1(CVector3.getCPtr(vec)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ShortestArcToQuat(CVector3 From, CVector3 To) {
    QuanerelNETBridgePINVOKE.CQuat_ShortestArcToQuat(swigCPtr, CVector3.getCPtr(From), CVector3.getCPtr(To));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AxisAngleToQuat(CVector3 Axis, float Angle) {
    QuanerelNETBridgePINVOKE.CQuat_AxisAngleToQuat(swigCPtr, CVector3.getCPtr(Axis), Angle);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void EulerToQuat(float X, float Y, float Z) {
    QuanerelNETBridgePINVOKE.CQuat_EulerToQuat(swigCPtr, X, Y, Z);
  }

  public void VectorToQuat(CVector3 vec, CVector3 up) {
    QuanerelNETBridgePINVOKE.CQuat_VectorToQuat__SWIG_0(swigCPtr, CVector3.getCPtr(vec), CVector3.getCPtr(up));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void VectorToQuat(CVector3 vec) {
    QuanerelNETBridgePINVOKE.CQuat_VectorToQuat__SWIG_1(swigCPtr, CVector3.getCPtr(vec));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool QuatToEuler(SWIGTYPE_p_float X, SWIGTYPE_p_float Y, SWIGTYPE_p_float Z) {
    // The three angles come back through the float pointer wrappers, so each one must point at
    // writable native memory. The bool is returned exactly as the native call gives it.
    bool ret = QuanerelNETBridgePINVOKE.CQuat_QuatToEuler(swigCPtr, SWIGTYPE_p_float.getCPtr(X), SWIGTYPE_p_float.getCPtr(Y), SWIGTYPE_p_float.getCPtr(Z));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool QuatToAxisAngle(CVector3 Axis, SWIGTYPE_p_float Angle) {
    // The axis is written through the CVector3's handle and the angle through the float pointer
    // wrapper.
    bool ret = QuanerelNETBridgePINVOKE.CQuat_QuatToAxisAngle(swigCPtr, CVector3.getCPtr(Axis), SWIGTYPE_p_float.getCPtr(Angle));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CVector3 EulerRotation() {
    // Each of these four accessors allocates a new native vector and owns it. Calling one a
    // hundred times in a loop creates a hundred native vectors, and each lives until it is
    // disposed or finalized.
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CQuat_EulerRotation(swigCPtr), true);
    return ret;
  }

  public CVector3 LocalX() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CQuat_LocalX(swigCPtr), true);
    return ret;
  }

  public CVector3 LocalY() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CQuat_LocalY(swigCPtr), true);
    return ret;
  }

  public CVector3 LocalZ() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CQuat_LocalZ(swigCPtr), true);
    return ret;
  }

  public void NegateQuat() {
    QuanerelNETBridgePINVOKE.CQuat_NegateQuat(swigCPtr);
  }

  public void ConjugateQuat() {
    QuanerelNETBridgePINVOKE.CQuat_ConjugateQuat(swigCPtr);
  }

  public void InverseQuat() {
    QuanerelNETBridgePINVOKE.CQuat_InverseQuat(swigCPtr);
  }

  public void NormalizeQuat() {
    QuanerelNETBridgePINVOKE.CQuat_NormalizeQuat(swigCPtr);
  }

  public float MagnitudeQuat() {
    float ret = QuanerelNETBridgePINVOKE.CQuat_MagnitudeQuat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the caller's matrix by handle and returns nothing, whereas Matrix returns a newly
  /// allocated, owned CMatrix.
  /// </summary>
  public void SetExistingMatrix(CMatrix M) {
    QuanerelNETBridgePINVOKE.CQuat_SetExistingMatrix(swigCPtr, CMatrix.getCPtr(M));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CMatrix Matrix() {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CQuat_Matrix(swigCPtr), true);
    return ret;
  }

  public void FromMatrix(CMatrix M) {
    // Both matrix readers pass the matrix by handle into this quaternion's native object and
    // rethrow any pending native exception.
    QuanerelNETBridgePINVOKE.CQuat_FromMatrix(swigCPtr, CMatrix.getCPtr(M));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void FromMatrixSecondary(CMatrix M) {
    QuanerelNETBridgePINVOKE.CQuat_FromMatrixSecondary(swigCPtr, CMatrix.getCPtr(M));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter wraps the pointer returned by the native side without ownership, or returns null if
  /// it is zero. The setter passes a float pointer wrapper and, unlike other calls that take a
  /// wrapper, does no pending-exception check.
  /// </summary>
  public SWIGTYPE_p_float xyzw {
    set {
      QuanerelNETBridgePINVOKE.CQuat_xyzw_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CQuat_xyzw_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each component accessor reads or writes the native value on every access. Nothing is cached,
  /// so two reads of x in a row cost two bridge calls.
  /// </summary>
  public float x {
    set {
      QuanerelNETBridgePINVOKE.CQuat_x_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CQuat_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      QuanerelNETBridgePINVOKE.CQuat_y_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CQuat_y_get(swigCPtr);
      return ret;
    } 
  }

  public float z {
    set {
      QuanerelNETBridgePINVOKE.CQuat_z_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CQuat_z_get(swigCPtr);
      return ret;
    } 
  }

  public float w {
    set {
      QuanerelNETBridgePINVOKE.CQuat_w_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CQuat_w_get(swigCPtr);
      return ret;
    } 
  }

}

}
