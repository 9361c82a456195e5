/*
 * Wraps a native script component and exposes its wrapped CEntityComponent, entity, event handler,
 * type information, script function calls and indexed properties. A property name is looked up to
 * get an index. GetProperty and SetProperty then take an index together with a caller-created
 * CScriptComponentProperty, and rethrow any native exception.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CScriptComponent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptComponent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CScriptComponent() : this(QuanerelNETBridgePINVOKE.new_CScriptComponent(), true) {
  }

  /// <summary>
  /// The getter returns a non-owning wrapper, or null for a zero pointer. The setter sends a zero
  /// pointer when given null.
  /// </summary>
  public CEntityComponent m_Wrapped {
    set {
      QuanerelNETBridgePINVOKE.CScriptComponent_m_Wrapped_set(swigCPtr, CEntityComponent.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptComponent_m_Wrapped_get(swigCPtr);
      CEntityComponent ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponent(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each call wraps the returned pointer as an owning object with no zero check. Every result is a
  /// separate wrapper that deletes its own native entity object when disposed.
  /// </summary>
  public CScriptEntity GetEntity() {
    CScriptEntity ret = new CScriptEntity(QuanerelNETBridgePINVOKE.CScriptComponent_GetEntity(swigCPtr), true);
    return ret;
  }

  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptComponent_Valid(swigCPtr);
    return ret;
  }

  public int GetTypeID() {
    int ret = QuanerelNETBridgePINVOKE.CScriptComponent_GetTypeID(swigCPtr);
    return ret;
  }

  public string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.CScriptComponent_GetTypeString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same as GetEntity: a new owning wrapper on every call, never null.
  /// </summary>
  public CScriptEventHandler Events() {
    CScriptEventHandler ret = new CScriptEventHandler(QuanerelNETBridgePINVOKE.CScriptComponent_Events(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Always passes exactly seven argument slots. Any null argument is sent as a zero pointer.
  /// </summary>
  public void Execute(string funcname, CScriptVariant a, CScriptVariant b, CScriptVariant c, CScriptVariant d, CScriptVariant e, CScriptVariant f, CScriptVariant g) {
    QuanerelNETBridgePINVOKE.CScriptComponent_Execute(swigCPtr, funcname, CScriptVariant.getCPtr(a), CScriptVariant.getCPtr(b), CScriptVariant.getCPtr(c), CScriptVariant.getCPtr(d), CScriptVariant.getCPtr(e), CScriptVariant.getCPtr(f), CScriptVariant.getCPtr(g));
  }

  public int FindPropertyIndex(string name) {
    int ret = QuanerelNETBridgePINVOKE.CScriptComponent_FindPropertyIndex(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// Passes the index and the native handle of the caller's property object. A native exception is
  /// rethrown after the call.
  /// </summary>
  public void GetProperty(int index, CScriptComponentProperty prop) {
    QuanerelNETBridgePINVOKE.CScriptComponent_GetProperty(swigCPtr, index, CScriptComponentProperty.getCPtr(prop));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetProperty(int index, CScriptComponentProperty prop) {
    QuanerelNETBridgePINVOKE.CScriptComponent_SetProperty(swigCPtr, index, CScriptComponentProperty.getCPtr(prop));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void FinalizeProperties() {
    QuanerelNETBridgePINVOKE.CScriptComponent_FinalizeProperties(swigCPtr);
  }

}

}
