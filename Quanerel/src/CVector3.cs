using System;
using System.Runtime.InteropServices;

namespace Quanerel {
  /// <summary>
  /// Wraps a native vector through a raw handle. swigCMemOwn decides whether this wrapper frees the
  /// native object when disposed or finalised.
  /// </summary>
  public class CVector3 : IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// With cMemoryOwn true, this wrapper deletes the native object on Dispose. With false it only
    /// borrows a pointer that something else keeps alive.
    /// </summary>
    internal CVector3(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // Passing this into the HandleRef keeps the wrapper reachable for the length of each
      // P/Invoke call, so the finaliser cannot free the native object mid-call.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CVector3 obj) {
      // A null wrapper becomes a zero pointer, so native code receives null instead of a .NET
      // exception being thrown here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~CVector3() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock keeps two concurrent Dispose calls from both seeing a live owned handle and
      // deleting twice.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so a repeated call never reaches
            // delete_CVector3 again.
            swigCMemOwn = false;
            QuanerelNETBridgePINVOKE.delete_CVector3(swigCPtr);
          }
          // The handle is zeroed even when not owned. Member calls after Dispose then pass a null
          // pointer to native code.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The native side is already released, so the finaliser would only repeat this work.
        global::System.GC.SuppressFinalize(this);
      }
    }

    public float x {
      set {
        QuanerelNETBridgePINVOKE.CVector3_x_set(swigCPtr, value);
      } 
      get {
        float ret = QuanerelNETBridgePINVOKE.CVector3_x_get(swigCPtr);
        return ret;
      } 
    }

    public float y {
      set {
        QuanerelNETBridgePINVOKE.CVector3_y_set(swigCPtr, value);
      } 
      get {
        float ret = QuanerelNETBridgePINVOKE.CVector3_y_get(swigCPtr);
        return ret;
      } 
    }

    public float z {
      set {
        QuanerelNETBridgePINVOKE.CVector3_z_set(swigCPtr, value);
      } 
      get {
        float ret = QuanerelNETBridgePINVOKE.CVector3_z_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// The returned wrapper does not own its pointer. It is only valid while the native object it
    /// points into is alive.
    /// </summary>
    public SWIGTYPE_p_float V {
      set {
        QuanerelNETBridgePINVOKE.CVector3_V_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CVector3_V_get(swigCPtr);
        SWIGTYPE_p_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// The getter's wrapper does not own its native object, so disposing it never deletes that
    /// object.
    /// </summary>
    public static CVector3 Zero {
      set {
        QuanerelNETBridgePINVOKE.CVector3_Zero_set(CVector3.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CVector3_Zero_get();
        CVector3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CVector3(cPtr, false);
        return ret;
      } 
    }

    public CVector3() : this(QuanerelNETBridgePINVOKE.new_CVector3__SWIG_0(), true) {
    }

    public CVector3(SWIGTYPE_p_float XYZ) : this(QuanerelNETBridgePINVOKE.new_CVector3__SWIG_1(SWIGTYPE_p_float.getCPtr(XYZ)), true) {
    }

    public CVector3(float X, float Y, float Z) : this(QuanerelNETBridgePINVOKE.new_CVector3__SWIG_2(X, Y, Z), true) {
    }

    public CVector3(float X, float Y) : this(QuanerelNETBridgePINVOKE.new_CVector3__SWIG_3(X, Y), true) {
    }

    public CVector3(float X) : this(QuanerelNETBridgePINVOKE.new_CVector3__SWIG_4(X), true) {
    }

    public CVector3(bool DontInitialize) : this(QuanerelNETBridgePINVOKE.new_CVector3__SWIG_5(DontInitialize), true) {
    }

    /// <summary>
    /// The result owns its native object. Dispose it, or the native memory is held until the
    /// finaliser runs.
    /// </summary>
    public static CVector3 Create() {
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_Create__SWIG_0(), true);
      return ret;
    }

    public static CVector3 Create(float x, float y, float z) {
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_Create__SWIG_1(x, y, z), true);
       return ret; 
    }

    /// <summary>
    /// Addition-assignment 
    /// Adds the vector v to this vector.
    /// </summary>
    public void Add(CVector3 v) {
      QuanerelNETBridgePINVOKE.CVector3_Add(swigCPtr, CVector3.getCPtr(v));
      // The native side cannot throw across the call boundary. It records a pending exception
      // instead, for example when a reference argument is null, and this check rethrows it in
      // .NET. Calls without this check surface nothing this way.
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Subtraction-assignment 
    /// Subtracts the vector v from this vector.
    /// </summary>
    public void Sub(CVector3 v) {
      QuanerelNETBridgePINVOKE.CVector3_Sub(swigCPtr, CVector3.getCPtr(v));
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Multiplication-assignment 
    /// Multiplies the vector v with this vector.
    /// </summary>
    public void Mul(CVector3 v) {
      QuanerelNETBridgePINVOKE.CVector3_Mul(swigCPtr, CVector3.getCPtr(v));
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Multiplication-assignment 
    /// Multiplies the number v with this vector.
    /// </summary>
    public void MulNumber(float v) {
      // No pending-exception check follows here, so native errors from this call are not raised in
      // .NET.
      QuanerelNETBridgePINVOKE.CVector3_MulNumber(swigCPtr, v);
    }

    /// <summary>
    /// Assign-operator. Copies all elements from the vector other to this vector.
    /// </summary>
    /// <param name="other">Vector to copy from</param>
    public void Copy(CVector3 other) {
      QuanerelNETBridgePINVOKE.CVector3_Copy(swigCPtr, CVector3.getCPtr(other));
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calculates and returns the normalized vector. Does not change this vector.
    /// </summary>
    public CVector3 Normalized() {
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_Normalized(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Normalizes this vector and returns the changed vector.
    /// </summary>
    public CVector3 Normalize() {
      // Unlike Normalized, the result does not own its native object. Disposing it deletes
      // nothing, and it is valid only as long as what it points to.
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_Normalize(swigCPtr), false);
      return ret;
    }

    public CVector3 Mirror(CVector3 MirrorPoint) {
      // The result is a new owning wrapper, separate from this vector and MirrorPoint.
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_Mirror(swigCPtr, CVector3.getCPtr(MirrorPoint)), true);
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calculates the dot product of this vector and vector v2 and returns the result.
    /// </summary>
    public float DotProduct(CVector3 v2) {
      // For (1, 2, 3) and (4, 5, 6) this gives 1*4 + 2*5 + 3*6 = 32.
      float ret = QuanerelNETBridgePINVOKE.CVector3_DotProduct(swigCPtr, CVector3.getCPtr(v2));
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calculates the dot product of this vector and vector v2 and returns the result (same as DotProduct()).
    /// </summary>
    public float Dot(CVector3 v2) {
      float ret = QuanerelNETBridgePINVOKE.CVector3_Dot(swigCPtr, CVector3.getCPtr(v2));
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calculates the cross product of this vector with v2 and returns it in a newly generated CVector3.
    /// </summary>
    public CVector3 CrossProduct(CVector3 v2) {
      // For (1, 0, 0) crossed with (0, 1, 0) the result is (0, 0, 1). Swapping the operands gives
      // (0, 0, -1).
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_CrossProduct(swigCPtr, CVector3.getCPtr(v2)), true);
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calculates the cross product of this vector with v2 and returns it in a newly generated CVector3, same as CrossProduct().
    /// </summary>
    public CVector3 Cross(CVector3 v2) {
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_Cross(swigCPtr, CVector3.getCPtr(v2)), true);
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calculates the angle between this vector and v2 and returns it.
    /// </summary>
    public float GetAngle(CVector3 v2) {
      float ret = QuanerelNETBridgePINVOKE.CVector3_GetAngle(swigCPtr, CVector3.getCPtr(v2));
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the squared length of the vector.
    /// </summary>
    public float GetSqrLength() {
      // For (3, 4, 0) this returns 25, while GetLength returns 5. Comparing squared lengths gives
      // the same order without a square root.
      float ret = QuanerelNETBridgePINVOKE.CVector3_GetSqrLength(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the length of the vector.
    /// </summary>
    public float GetLength() {
      float ret = QuanerelNETBridgePINVOKE.CVector3_GetLength(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Interpolates the rotation between this vector and To, with the given factor.
    /// </summary>
    /// <param name="To">Destination vector.</param>
    /// <param name="factor">Interpolation factor</param>
    public CVector3 InterpolateRotation(CVector3 To, float factor) {
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_InterpolateRotation(swigCPtr, CVector3.getCPtr(To), factor), true);
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Projects this vector in to the direction given by the vector v2. The result is placed in a newly-created 
    /// CVector3 and returned.
    /// </summary>
    public CVector3 Project(CVector3 v2) {
      // For (3, 4, 0) projected onto (1, 0, 0) the result is (3, 0, 0).
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_Project(swigCPtr, CVector3.getCPtr(v2)), true);
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns X component of the vector.
    /// </summary>
    public float GetX() {
      float ret = QuanerelNETBridgePINVOKE.CVector3_GetX(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns Y component of the vector.
    /// </summary>
    public float GetY() {
      float ret = QuanerelNETBridgePINVOKE.CVector3_GetY(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns Z component of the vector.
    /// </summary>
    public float GetZ() {
      float ret = QuanerelNETBridgePINVOKE.CVector3_GetZ(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Sets the X component of the vector.
    /// </summary>
    public void SetX(float v) {
      QuanerelNETBridgePINVOKE.CVector3_SetX(swigCPtr, v);
    }

    /// <summary>
    /// Sets the Y component of the vector.
    /// </summary>
    public void SetY(float v) {
      QuanerelNETBridgePINVOKE.CVector3_SetY(swigCPtr, v);
    }

    /// <summary>
    /// Sets the Z component of the vector.
    /// </summary>
    public void SetZ(float v) {
      QuanerelNETBridgePINVOKE.CVector3_SetZ(swigCPtr, v);
    }

    /// <summary>
    /// Sets all components of this vector.
    /// </summary>
    public void Set(CVector3 v1) {
      QuanerelNETBridgePINVOKE.CVector3_Set__SWIG_0(swigCPtr, CVector3.getCPtr(v1));
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets all components of this vector.
    /// </summary>
    public void Set(SWIGTYPE_p_float v1) {
      QuanerelNETBridgePINVOKE.CVector3_Set__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(v1));
    }

    /// <summary>
    /// Sets all components of this vector.
    /// </summary>
    public void Set(float X, float Y, float Z) {
      QuanerelNETBridgePINVOKE.CVector3_Set__SWIG_2(swigCPtr, X, Y, Z);
    }

    /// <summary>
    /// Sets the X and Y components of this vector.
    /// </summary>
    public void Set(float X, float Y) {
      QuanerelNETBridgePINVOKE.CVector3_Set__SWIG_3(swigCPtr, X, Y);
    }

    /// <summary>
    /// Sets the X component of this vector.
    /// </summary>
    public void Set(float X) {
      QuanerelNETBridgePINVOKE.CVector3_Set__SWIG_4(swigCPtr, X);
    }

    /// <summary>
    /// Sets all components of this vector to ZERO.
    /// </summary>
    public void Set() {
      QuanerelNETBridgePINVOKE.CVector3_Set__SWIG_5(swigCPtr);
    }

    /// <summary>
    /// Returns the X component of the vector in a newly-created CVector3.
    /// ATTENTION: Y and Z are set to ZERO!
    /// </summary>
    public CVector3 VecX() {
      // The result is a new owning vector, so changing it leaves this vector as it was.
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_VecX(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns the Y component of the vector in a newly-created CVector3.
    /// ATTENTION: X and Z are set to ZERO!
    /// </summary>
    public CVector3 VecY() {
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_VecY(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns the Z component of the vector in a newly-created CVector3.
    /// ATTENTION: X and Y are set to ZERO!
    /// </summary>
    public CVector3 VecZ() {
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_VecZ(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Unprojects the given vector into a preferred space.
    /// </summary>
    /// <param name="mat">This is either a prepared projection or a ClipSpace projection.</param>
    public static CVector3 UnprojectVector(CVector3 vec, CMatrix mat, float viewportWidth, float viewportHeight) {
      // Static. The result is a new owning vector, and a null vec or mat is raised as an exception
      // by the check below.
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_UnprojectVector(CVector3.getCPtr(vec), CMatrix.getCPtr(mat), viewportWidth, viewportHeight), true);
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Projects the given vector from one space to another.
    /// </summary>
    /// <param name="mat">This is either a prepared projection or a ClipSpace projection.</param>
    public static CVector3 ProjectVector(CVector3 vec, CMatrix mat, float viewportWidth, float viewportHeight) {
      // Same ownership and null handling as UnprojectVector.
      CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.CVector3_ProjectVector(CVector3.getCPtr(vec), CMatrix.getCPtr(mat), viewportWidth, viewportHeight), true);
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
