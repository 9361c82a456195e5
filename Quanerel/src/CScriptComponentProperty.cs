/*
 * Wraps a native script component property value with typed getters and setters for strings, file
 * names, integers, enum choices, floats, vectors and colors. A default-constructed property owns
 * its native object. CScriptComponent.GetProperty and SetProperty take one of these by its native
 * handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CScriptComponentProperty : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptComponentProperty(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptComponentProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptComponentProperty() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptComponentProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CScriptComponentProperty() : this(QuanerelNETBridgePINVOKE.new_CScriptComponentProperty(), true) {
  }

  /// <summary>
  /// Reads and writes the native validity field directly, while Valid() is a separate native call.
  /// </summary>
  public bool m_Valid {
    set {
      QuanerelNETBridgePINVOKE.CScriptComponentProperty_m_Valid_set(swigCPtr, value);
    } 
    get {
      bool ret = QuanerelNETBridgePINVOKE.CScriptComponentProperty_m_Valid_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps without ownership and returns null for a zero pointer. The setter sends a
  /// zero pointer for null.
  /// </summary>
  public CEntityComponentProperty m_Wrapped {
    set {
      QuanerelNETBridgePINVOKE.CScriptComponentProperty_m_Wrapped_set(swigCPtr, CEntityComponentProperty.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptComponentProperty_m_Wrapped_get(swigCPtr);
      CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
      return ret;
    } 
  }

  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptComponentProperty_Valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an integer type code from native code, not a System.Type.
  /// </summary>
  public int GetType() {
    int ret = QuanerelNETBridgePINVOKE.CScriptComponentProperty_GetType(swigCPtr);
    return ret;
  }

  public string GetName() {
    string ret = QuanerelNETBridgePINVOKE.CScriptComponentProperty_GetName(swigCPtr);
    return ret;
  }

  public string GetString() {
    string ret = QuanerelNETBridgePINVOKE.CScriptComponentProperty_GetString(swigCPtr);
    return ret;
  }

  public string GetFileName() {
    string ret = QuanerelNETBridgePINVOKE.CScriptComponentProperty_GetFileName(swigCPtr);
    return ret;
  }

  public string GetFileFilter() {
    string ret = QuanerelNETBridgePINVOKE.CScriptComponentProperty_GetFileFilter(swigCPtr);
    return ret;
  }

  public int GetInteger() {
    int ret = QuanerelNETBridgePINVOKE.CScriptComponentProperty_GetInteger(swigCPtr);
    return ret;
  }

  public int GetEnumIndex() {
    int ret = QuanerelNETBridgePINVOKE.CScriptComponentProperty_GetEnumIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the caller's vector by native handle instead of returning a new one. A native exception
  /// is rethrown afterwards.
  /// </summary>
  public void GetVector3(CVector3 arg0) {
    QuanerelNETBridgePINVOKE.CScriptComponentProperty_GetVector3(swigCPtr, CVector3.getCPtr(arg0));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an index, while SetFloat takes only a value.
  /// </summary>
  public float GetFloat(int idx) {
    float ret = QuanerelNETBridgePINVOKE.CScriptComponentProperty_GetFloat(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// GetEnumName takes an int index and returns a string, while FindEnum takes a string and returns
  /// an int.
  /// </summary>
  public string GetEnumName(int idx) {
    string ret = QuanerelNETBridgePINVOKE.CScriptComponentProperty_GetEnumName(swigCPtr, idx);
    return ret;
  }

  public int FindEnum(string v) {
    int ret = QuanerelNETBridgePINVOKE.CScriptComponentProperty_FindEnum(swigCPtr, v);
    return ret;
  }

  public void SetString(string strData) {
    QuanerelNETBridgePINVOKE.CScriptComponentProperty_SetString(swigCPtr, strData);
  }

  public void SetFilename(string strData) {
    QuanerelNETBridgePINVOKE.CScriptComponentProperty_SetFilename(swigCPtr, strData);
  }

  public void SetInteger(int v) {
    QuanerelNETBridgePINVOKE.CScriptComponentProperty_SetInteger(swigCPtr, v);
  }

  public void SetEnumIndex(int v) {
    QuanerelNETBridgePINVOKE.CScriptComponentProperty_SetEnumIndex(swigCPtr, v);
  }

  public void SetFloat(float f) {
    QuanerelNETBridgePINVOKE.CScriptComponentProperty_SetFloat(swigCPtr, f);
  }

  /// <summary>
  /// There are two ways to set a vector. This one takes a CVector3 by handle and checks for a
  /// native exception; SetVector3 takes three floats and has no such check.
  /// </summary>
  public void SetVector3Object(CVector3 vec) {
    QuanerelNETBridgePINVOKE.CScriptComponentProperty_SetVector3Object(swigCPtr, CVector3.getCPtr(vec));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVector3(float x, float y, float z) {
    QuanerelNETBridgePINVOKE.CScriptComponentProperty_SetVector3(swigCPtr, x, y, z);
  }

  /// <summary>
  /// No exception check follows this or the other plain value setters.
  /// </summary>
  public void SetColor(float r, float g, float b, float a) {
    QuanerelNETBridgePINVOKE.CScriptComponentProperty_SetColor(swigCPtr, r, g, b, a);
  }

}

}
