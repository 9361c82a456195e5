/*
 * Wraps a native script-interface object that Execute invokes by function name with up to seven
 * variant arguments. m_Wrapped and m_Parent read and write native pointer fields. Their getters
 * return non-owning wrappers, so disposing a returned value never frees the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptInterfaceUnknown : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper created the native object or was given ownership of it. Dispose
  /// deletes the native object only in that case.
  /// </summary>
  protected bool swigCMemOwn;

  internal CScriptInterfaceUnknown(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptInterfaceUnknown obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptInterfaceUnknown() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptInterfaceUnknown(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CScriptInterfaceUnknown() : this(QuanerelNETBridgePINVOKE.new_CScriptInterfaceUnknown(), true) {
  }

  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptInterfaceUnknown_Valid(swigCPtr);
    return ret;
  }

  public void Execute(string funcname, CScriptVariant a, CScriptVariant b, CScriptVariant c, CScriptVariant d, CScriptVariant e, CScriptVariant f, CScriptVariant g) {
    // funcname is marshalled as a string. Any null variant argument becomes a zero pointer through
    // getCPtr.
    QuanerelNETBridgePINVOKE.CScriptInterfaceUnknown_Execute(swigCPtr, funcname, CScriptVariant.getCPtr(a), CScriptVariant.getCPtr(b), CScriptVariant.getCPtr(c), CScriptVariant.getCPtr(d), CScriptVariant.getCPtr(e), CScriptVariant.getCPtr(f), CScriptVariant.getCPtr(g));
  }

  public CInterfaceBase m_Wrapped {
    set {
      QuanerelNETBridgePINVOKE.CScriptInterfaceUnknown_m_Wrapped_set(swigCPtr, CInterfaceBase.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptInterfaceUnknown_m_Wrapped_get(swigCPtr);
      CInterfaceBase ret = (cPtr == IntPtr.Zero) ? null : new CInterfaceBase(cPtr, false);
      return ret;
    } 
  }

  public CInterfaceCollection m_Parent {
    set {
      // Assigning null stores a zero pointer in the native parent field.
      QuanerelNETBridgePINVOKE.CScriptInterfaceUnknown_m_Parent_set(swigCPtr, CInterfaceCollection.getCPtr(value));
    } 
    get {
      // Each read wraps the current native parent; a zero pointer yields null.
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptInterfaceUnknown_m_Parent_get(swigCPtr);
      CInterfaceCollection ret = (cPtr == IntPtr.Zero) ? null : new CInterfaceCollection(cPtr, false);
      return ret;
    } 
  }
}

}
