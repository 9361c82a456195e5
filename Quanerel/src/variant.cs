/*
 * Wraps a native value that holds one of the kinds listed in TypeCode: none, int, int pair, 64-bit
 * int, float, float pair, double, string or a typed class pointer. Most kinds have a constructor,
 * a setter, plain and verified getters and an Is check, and all of them forward to the native
 * object through its handle. GetTypeCode and GetType report the kind currently held. Every public
 * constructor takes ownership, so Dispose or the finalizer deletes the native value.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class variant : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal variant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(variant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~variant() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_variant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get wraps the shared native value without ownership, so every access returns a new
  /// wrapper over the same object, and disposing it frees nothing. Set passes the given value's
  /// handle, and a null value becomes a zero pointer.
  /// </summary>
  public static variant Null {
    set {
      QuanerelNETBridgePINVOKE.variant_Null_set(variant.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.variant_Null_get();
      variant ret = (cPtr == IntPtr.Zero) ? null : new variant(cPtr, false);
      return ret;
    } 
  }

  public variant() : this(QuanerelNETBridgePINVOKE.new_variant__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the raw pointer and the type name to the native constructor. The managed side keeps no
  /// reference to ptr's wrapper after the call.
  /// </summary>
  public variant(SWIGTYPE_p_void ptr, string typeName) : this(QuanerelNETBridgePINVOKE.new_variant__SWIG_1(SWIGTYPE_p_void.getCPtr(ptr), typeName), true) {
  }

  public variant(int v) : this(QuanerelNETBridgePINVOKE.new_variant__SWIG_2(v), true) {
  }

  public void SetInteger(int v) {
    QuanerelNETBridgePINVOKE.variant_SetInteger(swigCPtr, v);
  }

  public int GetInteger() {
    int ret = QuanerelNETBridgePINVOKE.variant_GetInteger(swigCPtr);
    return ret;
  }

  public int GetVerifiedInteger() {
    int ret = QuanerelNETBridgePINVOKE.variant_GetVerifiedInteger(swigCPtr);
    return ret;
  }

  public bool IsInteger() {
    bool ret = QuanerelNETBridgePINVOKE.variant_IsInteger(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native constructor runs first through this(...). If it recorded an exception, that
  /// exception is rethrown afterwards from this constructor body.
  /// </summary>
  public variant(variant_int2 v) : this(QuanerelNETBridgePINVOKE.new_variant__SWIG_3(variant_int2.getCPtr(v)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDualInt(variant_int2 v) {
    QuanerelNETBridgePINVOKE.variant_SetDualInt(swigCPtr, variant_int2.getCPtr(v));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public variant_int2 GetDualInt() {
    // The returned pair wrapper owns its native memory, so the caller should dispose it.
    // GetStdString, by contrast, returns a non-owning wrapper.
    variant_int2 ret = new variant_int2(QuanerelNETBridgePINVOKE.variant_GetDualInt(swigCPtr), true);
    return ret;
  }

  public variant_int2 GetVerifiedDualInt() {
    variant_int2 ret = new variant_int2(QuanerelNETBridgePINVOKE.variant_GetVerifiedDualInt(swigCPtr), true);
    return ret;
  }

  public bool IsDualInt() {
    bool ret = QuanerelNETBridgePINVOKE.variant_IsDualInt(swigCPtr);
    return ret;
  }

  public variant(SWIGTYPE_p___int64 v) : this(QuanerelNETBridgePINVOKE.new_variant__SWIG_4(SWIGTYPE_p___int64.getCPtr(v)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInteger64(SWIGTYPE_p___int64 v) {
    QuanerelNETBridgePINVOKE.variant_SetInteger64(swigCPtr, SWIGTYPE_p___int64.getCPtr(v));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p___int64 GetInteger64() {
    // Like GetDualInt, this returns an owning wrapper that the caller is responsible for
    // disposing.
    SWIGTYPE_p___int64 ret = new SWIGTYPE_p___int64(QuanerelNETBridgePINVOKE.variant_GetInteger64(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p___int64 GetVerifiedInteger64() {
    SWIGTYPE_p___int64 ret = new SWIGTYPE_p___int64(QuanerelNETBridgePINVOKE.variant_GetVerifiedInteger64(swigCPtr), true);
    return ret;
  }

  public bool IsInteger64() {
    bool ret = QuanerelNETBridgePINVOKE.variant_IsInteger64(swigCPtr);
    return ret;
  }

  public variant(float v) : this(QuanerelNETBridgePINVOKE.new_variant__SWIG_5(v), true) {
  }

  public void SetFloat(float v) {
    QuanerelNETBridgePINVOKE.variant_SetFloat(swigCPtr, v);
  }

  public float GetFloat() {
    float ret = QuanerelNETBridgePINVOKE.variant_GetFloat(swigCPtr);
    return ret;
  }

  public float GetVerifiedFloat() {
    float ret = QuanerelNETBridgePINVOKE.variant_GetVerifiedFloat(swigCPtr);
    return ret;
  }

  public bool IsFloat() {
    bool ret = QuanerelNETBridgePINVOKE.variant_IsFloat(swigCPtr);
    return ret;
  }

  public variant(variant_float2 v) : this(QuanerelNETBridgePINVOKE.new_variant__SWIG_6(variant_float2.getCPtr(v)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDualFloat(variant_float2 v) {
    QuanerelNETBridgePINVOKE.variant_SetDualFloat(swigCPtr, variant_float2.getCPtr(v));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public variant_float2 GetDualFloat() {
    variant_float2 ret = new variant_float2(QuanerelNETBridgePINVOKE.variant_GetDualFloat(swigCPtr), true);
    return ret;
  }

  public variant_float2 GetVerifiedDualFloat() {
    variant_float2 ret = new variant_float2(QuanerelNETBridgePINVOKE.variant_GetVerifiedDualFloat(swigCPtr), true);
    return ret;
  }

  public bool IsDualFloat() {
    bool ret = QuanerelNETBridgePINVOKE.variant_IsDualFloat(swigCPtr);
    return ret;
  }

  public variant(double v) : this(QuanerelNETBridgePINVOKE.new_variant__SWIG_7(v), true) {
  }

  public void SetDouble(double v) {
    QuanerelNETBridgePINVOKE.variant_SetDouble(swigCPtr, v);
  }

  public double GetDouble() {
    double ret = QuanerelNETBridgePINVOKE.variant_GetDouble(swigCPtr);
    return ret;
  }

  public double GetVerifiedDouble() {
    double ret = QuanerelNETBridgePINVOKE.variant_GetVerifiedDouble(swigCPtr);
    return ret;
  }

  public bool IsDouble() {
    bool ret = QuanerelNETBridgePINVOKE.variant_IsDouble(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string constructor and SetStdString pass only the handle. Unlike the pair and 64-bit
  /// forms, they check for no pending exception afterwards.
  /// </summary>
  public variant(EastlString v) : this(QuanerelNETBridgePINVOKE.new_variant__SWIG_8(EastlString.getCPtr(v)), true) {
  }

  public void SetStdString(EastlString v) {
    QuanerelNETBridgePINVOKE.variant_SetStdString(swigCPtr, EastlString.getCPtr(v));
  }

  public EastlString GetStdString() {
    // A zero pointer gives null. Otherwise the wrapper does not own the string, so disposing it
    // never deletes the native string.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.variant_GetStdString(swigCPtr);
    EastlString ret = (cPtr == IntPtr.Zero) ? null : new EastlString(cPtr, false);
    return ret;
  }

  public EastlString GetVerifiedStdString() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.variant_GetVerifiedStdString(swigCPtr);
    EastlString ret = (cPtr == IntPtr.Zero) ? null : new EastlString(cPtr, false);
    return ret;
  }

  public bool IsStdString() {
    bool ret = QuanerelNETBridgePINVOKE.variant_IsStdString(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = QuanerelNETBridgePINVOKE.variant_IsNull(swigCPtr);
    return ret;
  }

  public void SetClass(string typeName, SWIGTYPE_p_void cls) {
    QuanerelNETBridgePINVOKE.variant_SetClass(swigCPtr, typeName, SWIGTYPE_p_void.getCPtr(cls));
  }

  /// <summary>
  /// typeName is passed to the native side. The result is null for a zero pointer and otherwise a
  /// non-owning pointer wrapper.
  /// </summary>
  public SWIGTYPE_p_void GetUnverifiedClass(string typeName) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.variant_GetUnverifiedClass(swigCPtr, typeName);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_void GetVerifiedClass(string typeName) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.variant_GetVerifiedClass(swigCPtr, typeName);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public int GetTypeCode() {
    int ret = QuanerelNETBridgePINVOKE.variant_GetTypeCode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This hides object.GetType. Through a variant reference it returns the native type name string,
  /// but through an object reference the CLR type is returned instead.
  /// </summary>
  public string GetType() {
    string ret = QuanerelNETBridgePINVOKE.variant_GetType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No values are given explicitly, so the members run from 0 for TYPE_NULL to 8 for TYPE_CLASS.
  /// Inside this class, the name TypeCode refers to this enum rather than System.TypeCode.
  /// </summary>
  public enum TypeCode {
    TYPE_NULL,
    TYPE_FLOAT,
    TYPE_INT,
    TYPE_INT64,
    TYPE_DUALINT,
    TYPE_DUALFLOAT,
    TYPE_DOUBLE,
    TYPE_CPPSTRING,
    TYPE_CLASS
  }

}
}
