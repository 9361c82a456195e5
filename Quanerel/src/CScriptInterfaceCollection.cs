/*
 * Wraps a native interface collection and hands out interfaces: one lookup by name plus fixed
 * getters for the array, update, physics and network interfaces. Each getter wraps its native
 * result as owning, so every call yields a separate wrapper that must be disposed on its own.
 * m_Wrapped exposes the underlying collection as a non-owning view.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptInterfaceCollection : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal CScriptInterfaceCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptInterfaceCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptInterfaceCollection() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native collection only when owning, clearing the flag first, then zeroes the
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptInterfaceCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CInterfaceCollection m_Wrapped {
    set {
      QuanerelNETBridgePINVOKE.CScriptInterfaceCollection_m_Wrapped_set(swigCPtr, CInterfaceCollection.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptInterfaceCollection_m_Wrapped_get(swigCPtr);
      // Null for a zero pointer, otherwise a non-owning view that Dispose leaves alone.
      CInterfaceCollection ret = (cPtr == IntPtr.Zero) ? null : new CInterfaceCollection(cPtr, false);
      return ret;
    } 
  }

  public CScriptInterfaceCollection() : this(QuanerelNETBridgePINVOKE.new_CScriptInterfaceCollection(), true) {
  }

  /// <summary>
  /// No check is made on the native result, so a wrapper is built even when the named lookup finds
  /// nothing.
  /// </summary>
  public CScriptInterfaceUnknown GetInterface(string interfaceName) {
    CScriptInterfaceUnknown ret = new CScriptInterfaceUnknown(QuanerelNETBridgePINVOKE.CScriptInterfaceCollection_GetInterface(swigCPtr, interfaceName), true);
    return ret;
  }

  public CScriptInterfaceArray GetArrayInterface() {
    // Each fixed getter builds a new owning wrapper per call, so repeated calls should each be
    // disposed.
    CScriptInterfaceArray ret = new CScriptInterfaceArray(QuanerelNETBridgePINVOKE.CScriptInterfaceCollection_GetArrayInterface(swigCPtr), true);
    return ret;
  }

  public CScriptInterfaceUpdate GetUpdateInterface() {
    CScriptInterfaceUpdate ret = new CScriptInterfaceUpdate(QuanerelNETBridgePINVOKE.CScriptInterfaceCollection_GetUpdateInterface(swigCPtr), true);
    return ret;
  }

  public CScriptInterfacePhysics GetPhysicsInterface() {
    CScriptInterfacePhysics ret = new CScriptInterfacePhysics(QuanerelNETBridgePINVOKE.CScriptInterfaceCollection_GetPhysicsInterface(swigCPtr), true);
    return ret;
  }

  public CScriptInterfaceNetwork GetNetworkInterface() {
    CScriptInterfaceNetwork ret = new CScriptInterfaceNetwork(QuanerelNETBridgePINVOKE.CScriptInterfaceCollection_GetNetworkInterface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The wrapper's own handle is not checked first, so after Dispose this call passes a zero handle
  /// to native code.
  /// </summary>
  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptInterfaceCollection_Valid(swigCPtr);
    return ret;
  }

}

}
