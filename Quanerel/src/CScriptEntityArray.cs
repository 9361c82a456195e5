/*
 * Wraps a native entity array in a HandleRef with the same ownership rules as the other wrappers:
 * an owning wrapper deletes its native object once, then zeroes its handle. Entities and
 * components fetched from it come back as owning wrappers, each needing its own Dispose. Count and
 * lookup calls go straight to native code without checks in .NET.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptEntityArray : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal CScriptEntityArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptEntityArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptEntityArray() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owning. Clearing the flag first and zeroing the handle turn later calls into
  /// no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptEntityArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_CInternalScriptHandleT_RefPtrT_CEntityArray_false_t_t m_Wrapped {
    set {
      QuanerelNETBridgePINVOKE.CScriptEntityArray_m_Wrapped_set(swigCPtr, SWIGTYPE_p_CInternalScriptHandleT_RefPtrT_CEntityArray_false_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptEntityArray_m_Wrapped_get(swigCPtr);
      // Null for a zero pointer, otherwise a non-owning view of the native field.
      SWIGTYPE_p_CInternalScriptHandleT_RefPtrT_CEntityArray_false_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CInternalScriptHandleT_RefPtrT_CEntityArray_false_t_t(cPtr, false);
      return ret;
    } 
  }

  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptEntityArray_Valid(swigCPtr);
    return ret;
  }

  public int GetCount() {
    int ret = QuanerelNETBridgePINVOKE.CScriptEntityArray_GetCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the result as a new owning entity, so fetching the same id twice gives two
  /// wrappers to dispose. GetCount gives the count for id.
  /// </summary>
  public CScriptEntity Get(int id) {
    CScriptEntity ret = new CScriptEntity(QuanerelNETBridgePINVOKE.CScriptEntityArray_Get(swigCPtr, id), true);
    return ret;
  }

  public void DestroyEntities() {
    // Acts on native entities only. This array wrapper and any entity wrappers already fetched are
    // not disposed by this call.
    QuanerelNETBridgePINVOKE.CScriptEntityArray_DestroyEntities(swigCPtr);
  }

  public int FindComponentCount(int typeId) {
    int ret = QuanerelNETBridgePINVOKE.CScriptEntityArray_FindComponentCount(swigCPtr, typeId);
    return ret;
  }

  public CScriptComponent FindComponent(int typeId, int number) {
    CScriptComponent ret = new CScriptComponent(QuanerelNETBridgePINVOKE.CScriptEntityArray_FindComponent(swigCPtr, typeId, number), true);
    return ret;
  }

  public CScriptComponent FindFirstComponent(int typeId) {
    CScriptComponent ret = new CScriptComponent(QuanerelNETBridgePINVOKE.CScriptEntityArray_FindFirstComponent(swigCPtr, typeId), true);
    return ret;
  }

  /// <summary>
  /// Creates and owns a new empty native array.
  /// </summary>
  public CScriptEntityArray() : this(QuanerelNETBridgePINVOKE.new_CScriptEntityArray(), true) {
  }
}

}
