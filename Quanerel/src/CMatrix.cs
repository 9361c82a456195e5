/*
 * Wraps a native matrix object and forwards every call with the stored handle. Results come back
 * in three forms: plain float or bool values, new owning CMatrix or CVector3 wrappers that free
 * their native object on Dispose, and non-owning wrappers that never free anything. Void methods
 * such as Transpose, Normalize or Mul return nothing, so their effect stays in the native object
 * behind the handle. Transposed, Inverted and Normalized instead return a new owning matrix. Every
 * method taking a CVector3 or CMatrix argument rethrows any exception the bridge recorded during
 * that call.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CMatrix : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call. Because of that,
  /// the finalizer cannot delete the matrix while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native matrix. It is taken from the constructor argument
  /// and cleared just before the first delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal CMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so optional arguments can still be passed to the bridge.
  /// A disposed wrapper also yields a zero handle, because Dispose resets swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(CMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CMatrix() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes a direct Dispose against a concurrent one. After Dispose, every method on
  /// this wrapper passes a zero handle to the bridge.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each of the four public constructors calls its own native constructor, chosen by the argument
  /// list, and takes ownership of the result.
  /// </summary>
  public CMatrix() : this(QuanerelNETBridgePINVOKE.new_CMatrix__SWIG_0(), true) {
  }

  public CMatrix(bool dontInitialize) : this(QuanerelNETBridgePINVOKE.new_CMatrix__SWIG_1(dontInitialize), true) {
  }

  public CMatrix(float Value) : this(QuanerelNETBridgePINVOKE.new_CMatrix__SWIG_2(Value), true) {
  }

  /// <summary>
  /// A null m is sent as a zero handle. If the bridge recorded an exception, it is thrown after the
  /// owning wrapper is built, and that wrapper is then reclaimed only by its finalizer.
  /// </summary>
  public CMatrix(CMatrix m) : this(QuanerelNETBridgePINVOKE.new_CMatrix__SWIG_3(CMatrix.getCPtr(m)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Zero(float) and Zero() go to separate native overloads, so Zero() does not simply pass a
  /// default value through this method.
  /// </summary>
  public void Zero(float Value) {
    QuanerelNETBridgePINVOKE.CMatrix_Zero__SWIG_0(swigCPtr, Value);
  }

  public void Zero() {
    QuanerelNETBridgePINVOKE.CMatrix_Zero__SWIG_1(swigCPtr);
  }

  public void Identity() {
    QuanerelNETBridgePINVOKE.CMatrix_Identity(swigCPtr);
  }

  public float Determinant() {
    float ret = QuanerelNETBridgePINVOKE.CMatrix_Determinant(swigCPtr);
    return ret;
  }

  public void Transpose() {
    QuanerelNETBridgePINVOKE.CMatrix_Transpose(swigCPtr);
  }

  public CMatrix Transposed() {
    // The returned matrix is owned by the caller's wrapper, so it is freed when that wrapper is
    // disposed or finalized.
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_Transposed(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native bool is returned as is. No exception check follows, so a failure shows up only in
  /// that value.
  /// </summary>
  public bool Inverse() {
    bool ret = QuanerelNETBridgePINVOKE.CMatrix_Inverse(swigCPtr);
    return ret;
  }

  public CMatrix Inverted() {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_Inverted(swigCPtr), true);
    return ret;
  }

  public void Normalize() {
    QuanerelNETBridgePINVOKE.CMatrix_Normalize(swigCPtr);
  }

  public CMatrix Normalized() {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_Normalized(swigCPtr), true);
    return ret;
  }

  public float Sum() {
    float ret = QuanerelNETBridgePINVOKE.CMatrix_Sum(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The float pointer wrapper is passed as a raw address, and no pending exception is checked
  /// afterwards.
  /// </summary>
  public void TransformVectorFloatArray(SWIGTYPE_p_float arr) {
    QuanerelNETBridgePINVOKE.CMatrix_TransformVectorFloatArray(swigCPtr, SWIGTYPE_p_float.getCPtr(arr));
  }

  /// <summary>
  /// w goes to the native side as a pointer rather than a value, so the native call can read or
  /// write the float it points to.
  /// </summary>
  public CVector3 TransformVector4D(CVector3 xyz, SWIGTYPE_p_float w) {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CMatrix_TransformVector4D(swigCPtr, CVector3.getCPtr(xyz), SWIGTYPE_p_float.getCPtr(w)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CVector3 TransformVectorPerspectiveDivide(CVector3 xyz) {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CMatrix_TransformVectorPerspectiveDivide(swigCPtr, CVector3.getCPtr(xyz)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate3(CVector3 Translate) {
    QuanerelNETBridgePINVOKE.CMatrix_Translate3(swigCPtr, CVector3.getCPtr(Translate));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Scale3(CVector3 Scale) {
    QuanerelNETBridgePINVOKE.CMatrix_Scale3(swigCPtr, CVector3.getCPtr(Scale));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateX(float Theta) {
    QuanerelNETBridgePINVOKE.CMatrix_RotateX(swigCPtr, Theta);
  }

  public void RotateY(float Theta) {
    QuanerelNETBridgePINVOKE.CMatrix_RotateY(swigCPtr, Theta);
  }

  public void RotateZ(float Theta) {
    QuanerelNETBridgePINVOKE.CMatrix_RotateZ(swigCPtr, Theta);
  }

  public void RotateEuler(float RotX, float RotY, float RotZ) {
    QuanerelNETBridgePINVOKE.CMatrix_RotateEuler__SWIG_0(swigCPtr, RotX, RotY, RotZ);
  }

  public void RotateEuler(CVector3 Rot) {
    QuanerelNETBridgePINVOKE.CMatrix_RotateEuler__SWIG_1(swigCPtr, CVector3.getCPtr(Rot));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateAxisAngle(CVector3 Axis, float angle) {
    QuanerelNETBridgePINVOKE.CMatrix_RotateAxisAngle(swigCPtr, CVector3.getCPtr(Axis), angle);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void MultiplyValues(CMatrix Mat) {
    QuanerelNETBridgePINVOKE.CMatrix_MultiplyValues(swigCPtr, CMatrix.getCPtr(Mat));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(CMatrix other) {
    QuanerelNETBridgePINVOKE.CMatrix_Copy(swigCPtr, CMatrix.getCPtr(other));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mul(CMatrix other) {
    QuanerelNETBridgePINVOKE.CMatrix_Mul(swigCPtr, CMatrix.getCPtr(other));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void MulVector(CVector3 other) {
    QuanerelNETBridgePINVOKE.CMatrix_MulVector(swigCPtr, CVector3.getCPtr(other));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void MulVectorInto(CVector3 other, CVector3 into) {
    QuanerelNETBridgePINVOKE.CMatrix_MulVectorInto(swigCPtr, CVector3.getCPtr(other), CVector3.getCPtr(into));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CVector3 ViewLocalX() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CMatrix_ViewLocalX(swigCPtr), true);
    return ret;
  }

  public CVector3 ViewLocalY() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CMatrix_ViewLocalY(swigCPtr), true);
    return ret;
  }

  public CVector3 ViewLocalZ() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CMatrix_ViewLocalZ(swigCPtr), true);
    return ret;
  }

  public CVector3 GetLocalX() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CMatrix_GetLocalX(swigCPtr), true);
    return ret;
  }

  public CVector3 GetLocalY() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CMatrix_GetLocalY(swigCPtr), true);
    return ret;
  }

  public CVector3 GetLocalZ() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CMatrix_GetLocalZ(swigCPtr), true);
    return ret;
  }

  public void SetLocalX(CVector3 a) {
    QuanerelNETBridgePINVOKE.CMatrix_SetLocalX(swigCPtr, CVector3.getCPtr(a));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocalY(CVector3 a) {
    QuanerelNETBridgePINVOKE.CMatrix_SetLocalY(swigCPtr, CVector3.getCPtr(a));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocalZ(CVector3 a) {
    QuanerelNETBridgePINVOKE.CMatrix_SetLocalZ(swigCPtr, CVector3.getCPtr(a));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Translation() and GetTranslation() each return a new owning CVector3, separate from the matrix
  /// wrapper.
  /// </summary>
  public CVector3 Translation() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CMatrix_Translation__SWIG_0(swigCPtr), true);
    return ret;
  }

  public CMatrix Translation(CVector3 set) {
    // The returned wrapper is created with ownership false. Disposing it only zeroes its own
    // handle, and the native memory it points at is never deleted through it. SetTranslation and
    // the SetLookat overloads return wrappers of the same kind.
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_Translation__SWIG_1(swigCPtr, CVector3.getCPtr(set)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CVector3 GetTranslation() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CMatrix_GetTranslation(swigCPtr), true);
    return ret;
  }

  public CMatrix SetTranslation(CVector3 set) {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_SetTranslation(swigCPtr, CVector3.getCPtr(set)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotation(bool) and Rotation() call separate native overloads, and both return an owning
  /// matrix.
  /// </summary>
  public CMatrix Rotation(bool normalize) {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_Rotation__SWIG_0(swigCPtr, normalize), true);
    return ret;
  }

  public CMatrix Rotation() {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_Rotation__SWIG_1(swigCPtr), true);
    return ret;
  }

  public CVector3 RotationEuler() {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CMatrix_RotationEuler(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_float GetColumnMajor(int onedeeindex) {
    // The index is passed to the native side unchecked. The returned float pointer wrapper does
    // not own its memory, so disposing it frees nothing.
    SWIGTYPE_p_float ret = new SWIGTYPE_p_float(QuanerelNETBridgePINVOKE.CMatrix_GetColumnMajor(swigCPtr, onedeeindex), false);
    return ret;
  }

  public SWIGTYPE_p_float GetRowMajor(int onedeeindex) {
    SWIGTYPE_p_float ret = new SWIGTYPE_p_float(QuanerelNETBridgePINVOKE.CMatrix_GetRowMajor(swigCPtr, onedeeindex), false);
    return ret;
  }

  /// <summary>
  /// Arguments go column first, then row. Set uses the same order.
  /// </summary>
  public float Get(int column, int row) {
    float ret = QuanerelNETBridgePINVOKE.CMatrix_Get(swigCPtr, column, row);
    return ret;
  }

  public void Set(int column, int row, float value) {
    QuanerelNETBridgePINVOKE.CMatrix_Set(swigCPtr, column, row, value);
  }

  public bool IsIdentity() {
    bool ret = QuanerelNETBridgePINVOKE.CMatrix_IsIdentity(swigCPtr);
    return ret;
  }

  public void LerpWith(CMatrix b, float fac) {
    QuanerelNETBridgePINVOKE.CMatrix_LerpWith(swigCPtr, CMatrix.getCPtr(b), fac);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All nine values are passed explicitly in the listed order, together with this matrix's handle.
  /// </summary>
  public float Determinant3x3(float m11, float m21, float m31, float m12, float m22, float m32, float m13, float m23, float m33) {
    float ret = QuanerelNETBridgePINVOKE.CMatrix_Determinant3x3(swigCPtr, m11, m21, m31, m12, m22, m32, m13, m23, m33);
    return ret;
  }

  /// <summary>
  /// As a static method it sends no instance handle, only m, which becomes a zero handle when null.
  /// The result is a new owning matrix.
  /// </summary>
  public static CMatrix TransformIntoCameraMatrix(CMatrix m) {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_TransformIntoCameraMatrix(CMatrix.getCPtr(m)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Projection, ProjectionOrtho and View build new owning matrices. SetProjection,
  /// SetProjectionOrtho and SetView send the same arguments with this matrix's handle and return
  /// nothing.
  /// </summary>
  public static CMatrix Projection(float FieldOfViewYDegrees, float AspectRatio, float Near, float Far) {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_Projection(FieldOfViewYDegrees, AspectRatio, Near, Far), true);
    return ret;
  }

  public static CMatrix ProjectionOrtho(float Width, float Height) {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_ProjectionOrtho(Width, Height), true);
    return ret;
  }

  public static CMatrix View(CVector3 Eye, CVector3 LookAt, CVector3 Up) {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_View(CVector3.getCPtr(Eye), CVector3.getCPtr(LookAt), CVector3.getCPtr(Up)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetProjection(float FieldOfViewYDegrees, float AspectRatio, float Near, float Far) {
    QuanerelNETBridgePINVOKE.CMatrix_SetProjection(swigCPtr, FieldOfViewYDegrees, AspectRatio, Near, Far);
  }

  public void SetProjectionOrtho(float Width, float Height) {
    QuanerelNETBridgePINVOKE.CMatrix_SetProjectionOrtho(swigCPtr, Width, Height);
  }

  public void SetView(CVector3 Eye, CVector3 LookAt, CVector3 Up) {
    QuanerelNETBridgePINVOKE.CMatrix_SetView(swigCPtr, CVector3.getCPtr(Eye), CVector3.getCPtr(LookAt), CVector3.getCPtr(Up));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three SetLookat overloads call separate native overloads, so dropping Up or Transpose is
  /// not the same as passing a default from C#. Each returns a non-owning wrapper.
  /// </summary>
  public CMatrix SetLookat(CVector3 Position, CVector3 Direction, CVector3 Up, bool Transpose) {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_SetLookat__SWIG_0(swigCPtr, CVector3.getCPtr(Position), CVector3.getCPtr(Direction), CVector3.getCPtr(Up), Transpose), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CMatrix SetLookat(CVector3 Position, CVector3 Direction, CVector3 Up) {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_SetLookat__SWIG_1(swigCPtr, CVector3.getCPtr(Position), CVector3.getCPtr(Direction), CVector3.getCPtr(Up)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CMatrix SetLookat(CVector3 Position, CVector3 Direction) {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CMatrix_SetLookat__SWIG_2(swigCPtr, CVector3.getCPtr(Position), CVector3.getCPtr(Direction)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
