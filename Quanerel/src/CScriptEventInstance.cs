/*
 * Wraps a native event instance, the kind that CScriptEventHandler.Add returns, which can also be
 * built empty or from a core pointer. Callers read the message id and, after checking HasData or
 * HasFrom, copy the data or sender into a CScriptVariant they pass in. InitCore, GetData and
 * GetFrom rethrow any pending native exception. Disconnect is a native call separate from Dispose,
 * which deletes the native object only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptEventInstance : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal CScriptEventInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptEventInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptEventInstance() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owning, clearing the flag first so the deletion happens once, and always
  /// zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptEventInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_RefPtrT_CScriptEventInstance__Core_true_t m_core {
    set {
      QuanerelNETBridgePINVOKE.CScriptEventInstance_m_core_set(swigCPtr, SWIGTYPE_p_RefPtrT_CScriptEventInstance__Core_true_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptEventInstance_m_core_get(swigCPtr);
      // Returns null for a zero pointer, otherwise a non-owning view of the core field.
      SWIGTYPE_p_RefPtrT_CScriptEventInstance__Core_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_CScriptEventInstance__Core_true_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each overload calls its own native constructor, and both wrappers own the object they get
  /// back.
  /// </summary>
  public CScriptEventInstance() : this(QuanerelNETBridgePINVOKE.new_CScriptEventInstance__SWIG_0(), true) {
  }

  public CScriptEventInstance(SWIGTYPE_p_CScriptEventInstance__Core c) : this(QuanerelNETBridgePINVOKE.new_CScriptEventInstance__SWIG_1(SWIGTYPE_p_CScriptEventInstance__Core.getCPtr(c)), true) {
  }

  /// <summary>
  /// Null arguments are passed as zero handles, and a native failure is rethrown right after the
  /// call.
  /// </summary>
  public void InitCore(SWIGTYPE_p_LuaExternalFunction extFunc, CEventHandler handler) {
    QuanerelNETBridgePINVOKE.CScriptEventInstance_InitCore(swigCPtr, SWIGTYPE_p_LuaExternalFunction.getCPtr(extFunc), CEventHandler.getCPtr(handler));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasFrom() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptEventInstance_HasFrom(swigCPtr);
    return ret;
  }

  public bool HasData() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptEventInstance_HasData(swigCPtr);
    return ret;
  }

  public int GetMessageID() {
    int ret = QuanerelNETBridgePINVOKE.CScriptEventInstance_GetMessageID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes into the variant the caller supplies instead of returning one. A null or disposed
  /// variant reaches native code as a zero handle.
  /// </summary>
  public void GetData(CScriptVariant ret) {
    QuanerelNETBridgePINVOKE.CScriptEventInstance_GetData(swigCPtr, CScriptVariant.getCPtr(ret));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFrom(CScriptVariant ret) {
    QuanerelNETBridgePINVOKE.CScriptEventInstance_GetFrom(swigCPtr, CScriptVariant.getCPtr(ret));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native-only. This wrapper's handle and ownership stay as they were, so Dispose is still needed
  /// afterwards.
  /// </summary>
  public void Disconnect() {
    QuanerelNETBridgePINVOKE.CScriptEventInstance_Disconnect(swigCPtr);
  }

}

}
