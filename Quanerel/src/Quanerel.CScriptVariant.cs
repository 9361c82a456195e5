/*
 * Wraps a native script variant in a .NET object, and each member forwards to a native entry point
 * on QuanerelNETBridgePINVOKE with the stored handle as its target. The wrapper deletes the native
 * object only when it was built with cMemoryOwn true, which the public constructor does. Dispose,
 * or the finalizer as a fallback, deletes it at most once and then clears the handle. Setters
 * write typed values and getters read them back. The objects the getters return differ in
 * ownership: those built with false borrow native memory, while those built with true own the
 * native result they wrap.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CScriptVariant : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this object so the object stays reachable while a native call
  /// runs; after Dispose it holds IntPtr.Zero, and later calls pass that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete, so a
  /// repeated Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the getters that borrow a
  /// pointer pass false.
  /// </summary>
  internal CScriptVariant(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so callers can pass a missing variant to native code without
  /// checking for null first.
  /// </summary>
  internal static HandleRef getCPtr(CScriptVariant obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for when Dispose was never called; it takes the same release path.
  /// </summary>
  ~CScriptVariant() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both seeing a live handle. Example: an owning
  /// wrapper disposed twice deletes on the first call, and on the second call it finds Handle zero
  /// and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptVariant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even for a non-owning or already cleared wrapper, so the finalizer never runs after
      // an explicit Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter returns a non-owning wrapper over the native field, so that wrapper must not
  /// outlive this variant; it returns null when the native side gives back zero.
  /// </summary>
  public variant m_Wrapped { 
    set {
      QuanerelNETBridgePINVOKE.CScriptVariant_m_Wrapped_set(swigCPtr, variant.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptVariant_m_Wrapped_get(swigCPtr);
      variant ret = (cPtr == global::System.IntPtr.Zero) ? null : new variant(cPtr, false);
      return ret;
    } 
  }

  public EastlString m_WrappedString { 
    set {
      QuanerelNETBridgePINVOKE.CScriptVariant_m_WrappedString_set(swigCPtr, EastlString.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptVariant_m_WrappedString_get(swigCPtr);
      EastlString ret = (cPtr == global::System.IntPtr.Zero) ? null : new EastlString(cPtr, false);
      return ret;
    } 
  }

  public void SetInteger(int v) {
    QuanerelNETBridgePINVOKE.CScriptVariant_SetInteger(swigCPtr, v);
  }

  public void SetInteger64(SWIGTYPE_p___int64 v) {
    QuanerelNETBridgePINVOKE.CScriptVariant_SetInteger64(swigCPtr, SWIGTYPE_p___int64.getCPtr(v));
    // A native error is recorded as a pending exception and rethrown here as a .NET exception once
    // the call has returned.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFloat(float f) {
    QuanerelNETBridgePINVOKE.CScriptVariant_SetFloat(swigCPtr, f);
  }

  public void SetDualFloat(float f1, float f2) {
    QuanerelNETBridgePINVOKE.CScriptVariant_SetDualFloat(swigCPtr, f1, f2);
  }

  public void SetDualInteger(int f1, int f2) {
    QuanerelNETBridgePINVOKE.CScriptVariant_SetDualInteger(swigCPtr, f1, f2);
  }

  public void SetDouble(double d) {
    QuanerelNETBridgePINVOKE.CScriptVariant_SetDouble(swigCPtr, d);
  }

  public void SetString(EastlString str) {
    QuanerelNETBridgePINVOKE.CScriptVariant_SetString(swigCPtr, EastlString.getCPtr(str));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetClass(string typeName, SWIGTYPE_p_void cls) {
    QuanerelNETBridgePINVOKE.CScriptVariant_SetClass(swigCPtr, typeName, SWIGTYPE_p_void.getCPtr(cls));
  }

  public int GetInteger() {
    int ret = QuanerelNETBridgePINVOKE.CScriptVariant_GetInteger(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p___int64 GetInteger64() {
    // The returned wrapper owns its native value and deletes it on Dispose or finalization, unlike
    // the borrowed string that GetString returns.
    SWIGTYPE_p___int64 ret = new SWIGTYPE_p___int64(QuanerelNETBridgePINVOKE.CScriptVariant_GetInteger64(swigCPtr), true);
    return ret;
  }

  public float GetFloat() {
    float ret = QuanerelNETBridgePINVOKE.CScriptVariant_GetFloat(swigCPtr);
    return ret;
  }

  public double GetDouble() {
    double ret = QuanerelNETBridgePINVOKE.CScriptVariant_GetDouble(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer and otherwise a borrowed wrapper that must not outlive this
  /// variant.
  /// </summary>
  public EastlString GetString() {
    global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptVariant_GetString(swigCPtr);
    EastlString ret = (cPtr == global::System.IntPtr.Zero) ? null : new EastlString(cPtr, false);
    return ret;
  }

  public float GetDualFloatFirst() {
    float ret = QuanerelNETBridgePINVOKE.CScriptVariant_GetDualFloatFirst(swigCPtr);
    return ret;
  }

  public float GetDualFloatSecond() {
    float ret = QuanerelNETBridgePINVOKE.CScriptVariant_GetDualFloatSecond(swigCPtr);
    return ret;
  }

  public int GetDualIntegerFirst() {
    int ret = QuanerelNETBridgePINVOKE.CScriptVariant_GetDualIntegerFirst(swigCPtr);
    return ret;
  }

  public int GetDualIntegerSecond() {
    int ret = QuanerelNETBridgePINVOKE.CScriptVariant_GetDualIntegerSecond(swigCPtr);
    return ret;
  }

  public CScriptEventHandler GetEventHandler() {
    // Wraps whatever pointer comes back in a new owning wrapper with no zero check, so this method
    // never returns null; the same holds for the getters that follow.
    CScriptEventHandler ret = new CScriptEventHandler(QuanerelNETBridgePINVOKE.CScriptVariant_GetEventHandler(swigCPtr), true);
    return ret;
  }

  public CScriptInterfaceCollection GetInterfaceCollection() {
    CScriptInterfaceCollection ret = new CScriptInterfaceCollection(QuanerelNETBridgePINVOKE.CScriptVariant_GetInterfaceCollection(swigCPtr), true);
    return ret;
  }

  public CScriptEntity GetEntity() {
    CScriptEntity ret = new CScriptEntity(QuanerelNETBridgePINVOKE.CScriptVariant_GetEntity(swigCPtr), true);
    return ret;
  }

  public CScriptEntityArray GetEntityArray() {
    CScriptEntityArray ret = new CScriptEntityArray(QuanerelNETBridgePINVOKE.CScriptVariant_GetEntityArray(swigCPtr), true);
    return ret;
  }

  public CScriptComponent GetComponent() {
    CScriptComponent ret = new CScriptComponent(QuanerelNETBridgePINVOKE.CScriptVariant_GetComponent(swigCPtr), true);
    return ret;
  }

  public void SetLuaObject(SWIGTYPE_p_LuaAnyUserdata anyUserdata) {
    QuanerelNETBridgePINVOKE.CScriptVariant_SetLuaObject(swigCPtr, SWIGTYPE_p_LuaAnyUserdata.getCPtr(anyUserdata));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_LuaAnyUserdata GetLuaObject() {
    SWIGTYPE_p_LuaAnyUserdata ret = new SWIGTYPE_p_LuaAnyUserdata(QuanerelNETBridgePINVOKE.CScriptVariant_GetLuaObject(swigCPtr), true);
    return ret;
  }

  public int GetTypeCode() {
    int ret = QuanerelNETBridgePINVOKE.CScriptVariant_GetTypeCode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Hides the inherited object.GetType, so calling GetType on a CScriptVariant reference returns
  /// this native string instead of a System.Type.
  /// </summary>
  public string GetType() {
    string ret = QuanerelNETBridgePINVOKE.CScriptVariant_GetType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates a new native variant that this wrapper owns and deletes on Dispose.
  /// </summary>
  public CScriptVariant() : this(QuanerelNETBridgePINVOKE.new_CScriptVariant(), true) {
  }

}

}
