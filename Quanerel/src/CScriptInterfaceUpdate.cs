/*
 * Wraps a native update-interface object. It exposes handlers for per-frame and fixed-step events
 * plus the fixed-step interval. Each event accessor asks the native side for a handler and wraps
 * the returned pointer with the ownership flag set. Each call therefore yields its own wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptInterfaceUpdate : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptInterfaceUpdate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptInterfaceUpdate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptInterfaceUpdate() {
    Dispose();
  }

  /// <summary>
  /// Locking serializes Dispose with the finalizer and other threads, so the owned native object is
  /// deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptInterfaceUpdate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CScriptInterfaceUpdate() : this(QuanerelNETBridgePINVOKE.new_CScriptInterfaceUpdate(), true) {
  }

  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptInterfaceUpdate_Valid(swigCPtr);
    return ret;
  }

  public CScriptEventHandler EventEachFrame() {
    // A new owning wrapper is built on every call, so repeated calls give distinct managed
    // objects.
    CScriptEventHandler ret = new CScriptEventHandler(QuanerelNETBridgePINVOKE.CScriptInterfaceUpdate_EventEachFrame(swigCPtr), true);
    return ret;
  }

  public CScriptEventHandler EventFixedStep() {
    CScriptEventHandler ret = new CScriptEventHandler(QuanerelNETBridgePINVOKE.CScriptInterfaceUpdate_EventFixedStep(swigCPtr), true);
    return ret;
  }

  public float GetFixedStepInterval() {
    // Read from the native object on every call; nothing is cached on the managed side.
    float ret = QuanerelNETBridgePINVOKE.CScriptInterfaceUpdate_GetFixedStepInterval(swigCPtr);
    return ret;
  }

  public CInterfaceUpdateEvent m_Wrapped {
    set {
      QuanerelNETBridgePINVOKE.CScriptInterfaceUpdate_m_Wrapped_set(swigCPtr, CInterfaceUpdateEvent.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptInterfaceUpdate_m_Wrapped_get(swigCPtr);
      // A non-owning wrapper, or null for a zero pointer.
      CInterfaceUpdateEvent ret = (cPtr == IntPtr.Zero) ? null : new CInterfaceUpdateEvent(cPtr, false);
      return ret;
    } 
  }
}

}
