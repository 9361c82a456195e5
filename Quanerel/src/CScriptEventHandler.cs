/*
 * Wraps a native event handler. Add registers a Lua external function and returns an owning
 * event-instance wrapper. Raise and RaiseFromEntity send a message type with variant data through
 * the same native handler. Each of these three methods checks for a pending native exception after
 * the call and rethrows it.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptEventHandler : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal CScriptEventHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptEventHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptEventHandler() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native handler only when owning, then zeroes the handle so repeat calls do
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptEventHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_RefPtrT_CEventHandler_false_t m_Wrapped {
    set {
      QuanerelNETBridgePINVOKE.CScriptEventHandler_m_Wrapped_set(swigCPtr, SWIGTYPE_p_RefPtrT_CEventHandler_false_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptEventHandler_m_Wrapped_get(swigCPtr);
      // Returns null for a zero pointer, otherwise a non-owning view that Dispose will not delete.
      SWIGTYPE_p_RefPtrT_CEventHandler_false_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_CEventHandler_false_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The returned instance owns its native object. Disposing it and calling its Disconnect are
  /// separate native calls.
  /// </summary>
  public CScriptEventInstance Add(SWIGTYPE_p_LuaExternalFunction luaFunction) {
    CScriptEventInstance ret = new CScriptEventInstance(QuanerelNETBridgePINVOKE.CScriptEventHandler_Add(swigCPtr, SWIGTYPE_p_LuaExternalFunction.getCPtr(luaFunction)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Raise(int msgType, CScriptVariant data) {
    QuanerelNETBridgePINVOKE.CScriptEventHandler_Raise(swigCPtr, msgType, CScriptVariant.getCPtr(data));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RaiseFromEntity(int msgType, CScriptEntity ent, CScriptVariant data) {
    // A null entity or null data wrapper is passed to native code as a zero handle rather than
    // failing in .NET.
    QuanerelNETBridgePINVOKE.CScriptEventHandler_RaiseFromEntity(swigCPtr, msgType, CScriptEntity.getCPtr(ent), CScriptVariant.getCPtr(data));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a new native handler.
  /// </summary>
  public CScriptEventHandler() : this(QuanerelNETBridgePINVOKE.new_CScriptEventHandler(), true) {
  }

}

}
