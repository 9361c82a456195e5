/*
 * Wraps a native component property, which has a name, a type tag from EnumType and two data
 * blocks, and forwards every member to QuanerelNETBridgePINVOKE. Each Set method returns a new
 * non-owning wrapper around the pointer the native call returns, so calls can be chained in one
 * expression. The Get methods read typed values back. Both public constructors produce an owning
 * wrapper, which Dispose or the finalizer releases. Wrappers returned from Data, SelfData,
 * GetEnumArray and the Set methods never release anything.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEntityComponentProperty : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CEntityComponentProperty(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityComponentProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityComponentProperty() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityComponentProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both constructors pass true for ownership. minimalConstruction is forwarded unchanged to the
  /// native constructor.
  /// </summary>
  public CEntityComponentProperty() : this(QuanerelNETBridgePINVOKE.new_CEntityComponentProperty__SWIG_0(), true) {
  }

  public CEntityComponentProperty(bool minimalConstruction) : this(QuanerelNETBridgePINVOKE.new_CEntityComponentProperty__SWIG_1(minimalConstruction), true) {
  }

  /// <summary>
  /// Each get marshals a new managed string, and each set passes the managed string to the native
  /// setter.
  /// </summary>
  public string Name {
    set {
      QuanerelNETBridgePINVOKE.CEntityComponentProperty_Name_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CEntityComponentProperty_Name_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The enum crosses the boundary as an int: TYPE_NULL is 0 and TYPE_ENUM is 8.
  /// </summary>
  public EnumType Type {
    set {
      QuanerelNETBridgePINVOKE.CEntityComponentProperty_Type_set(swigCPtr, (int)value);
    } 
    get {
      // A cast from int isn't validated, so a native value outside 0 to 8 yields an EnumType with
      // no named member instead of an exception.
      EnumType ret = (EnumType)QuanerelNETBridgePINVOKE.CEntityComponentProperty_Type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native data block without ownership. The setter passes value's pointer,
  /// or a null pointer for null.
  /// </summary>
  public CEntityComponentProperty_Data Data {
    set {
      QuanerelNETBridgePINVOKE.CEntityComponentProperty_Data_set(swigCPtr, CEntityComponentProperty_Data.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_Data_get(swigCPtr);
      CEntityComponentProperty_Data ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty_Data(cPtr, false);
      return ret;
    } 
  }

  public CEntityComponentProperty_Data SelfData {
    set {
      QuanerelNETBridgePINVOKE.CEntityComponentProperty_SelfData_set(swigCPtr, CEntityComponentProperty_Data.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SelfData_get(swigCPtr);
      CEntityComponentProperty_Data ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty_Data(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// In a chain such as new CEntityComponentProperty().SetName("speed").SetFloat(2.5f), only the
  /// first object owns native memory. Each returned wrapper is non-owning, so disposing it releases
  /// nothing, and the constructed object stays the one that releases the native property.
  /// </summary>
  public CEntityComponentProperty SetName(string name) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SetName(swigCPtr, name);
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public CEntityComponentProperty SetAction() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SetAction(swigCPtr);
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  /// <summary>
  /// EnumNames is an opaque pointer wrapper passed through unchanged, and EnumIndex is passed as a
  /// plain int with no range check on this side.
  /// </summary>
  public CEntityComponentProperty SetEnum(SWIGTYPE_p_p_char EnumNames, int EnumIndex) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SetEnum(swigCPtr, SWIGTYPE_p_p_char.getCPtr(EnumNames), EnumIndex);
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public CEntityComponentProperty SetInteger(int v) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SetInteger(swigCPtr, v);
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public CEntityComponentProperty SetFloat(float v) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SetFloat(swigCPtr, v);
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public CEntityComponentProperty SetVector3(float v, float v2, float v3) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SetVector3__SWIG_0(swigCPtr, v, v2, v3);
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This overload takes an opaque float pointer instead of three floats. A null wrapper sends a
  /// null pointer.
  /// </summary>
  public CEntityComponentProperty SetVector3(SWIGTYPE_p_float v) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SetVector3__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(v));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The four floats are passed in order as v, v2, v3, v4.
  /// </summary>
  public CEntityComponentProperty SetColor(float v, float v2, float v3, float v4) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SetColor__SWIG_0(swigCPtr, v, v2, v3, v4);
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public CEntityComponentProperty SetColor(SWIGTYPE_p_float v) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SetColor__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(v));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public CEntityComponentProperty SetString(string str) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SetString(swigCPtr, str);
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public CEntityComponentProperty SetFile(string filter, string fileName) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SetFile__SWIG_0(swigCPtr, filter, fileName);
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This form sends only the filter, through a different native entry point from the form that
  /// also takes a file name.
  /// </summary>
  public CEntityComponentProperty SetFile(string filter) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_SetFile__SWIG_1(swigCPtr, filter);
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  /// <summary>
  /// idx selects which float to read and is passed to the native side unchecked.
  /// </summary>
  public float GetFloat(int idx) {
    float ret = QuanerelNETBridgePINVOKE.CEntityComponentProperty_GetFloat(swigCPtr, idx);
    return ret;
  }

  public int GetEnumIndex() {
    int ret = QuanerelNETBridgePINVOKE.CEntityComponentProperty_GetEnumIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an opaque non-owning wrapper over the native name array, or null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_p_char GetEnumArray() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_GetEnumArray(swigCPtr);
    SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
    return ret;
  }

  public int GetInteger() {
    int ret = QuanerelNETBridgePINVOKE.CEntityComponentProperty_GetInteger(swigCPtr);
    return ret;
  }

  public string GetString() {
    string ret = QuanerelNETBridgePINVOKE.CEntityComponentProperty_GetString(swigCPtr);
    return ret;
  }

  public string GetFileName() {
    string ret = QuanerelNETBridgePINVOKE.CEntityComponentProperty_GetFileName(swigCPtr);
    return ret;
  }

  public string GetFileFilter() {
    string ret = QuanerelNETBridgePINVOKE.CEntityComponentProperty_GetFileFilter(swigCPtr);
    return ret;
  }

  public enum EnumType {
    TYPE_NULL,
    TYPE_INTEGER,
    TYPE_FLOAT,
    TYPE_VECTOR3,
    TYPE_STRING,
    TYPE_COLOR,
    TYPE_FILE,
    TYPE_ACTION,
    TYPE_ENUM
  }

}
}
