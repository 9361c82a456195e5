/*
 * Wraps a native array interface that creates, adds, removes and loads entities. Entity and array
 * results are wrapped as owning, while the m_Wrapped and m_Parent getters return non-owning views
 * or null. AddEntity and RemoveEntity pass the entity through getCPtr, so a null entity reaches
 * native code as a zero pointer, and any native error left pending is rethrown after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptInterfaceArray : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal CScriptInterfaceArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptInterfaceArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptInterfaceArray() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native interface only when owning, then zeroes the handle so later calls pass a
  /// zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptInterfaceArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_CInternalScriptHandleT_RefPtrT_CInterfaceArrayManager_false_t_t m_Wrapped {
    set {
      QuanerelNETBridgePINVOKE.CScriptInterfaceArray_m_Wrapped_set(swigCPtr, SWIGTYPE_p_CInternalScriptHandleT_RefPtrT_CInterfaceArrayManager_false_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptInterfaceArray_m_Wrapped_get(swigCPtr);
      // Null for a zero pointer, otherwise a non-owning view.
      SWIGTYPE_p_CInternalScriptHandleT_RefPtrT_CInterfaceArrayManager_false_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CInternalScriptHandleT_RefPtrT_CInterfaceArrayManager_false_t_t(cPtr, false);
      return ret;
    } 
  }

  public CInterfaceCollection m_Parent {
    set {
      QuanerelNETBridgePINVOKE.CScriptInterfaceArray_m_Parent_set(swigCPtr, CInterfaceCollection.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptInterfaceArray_m_Parent_get(swigCPtr);
      // The parent collection is wrapped without ownership, so disposing the returned object does
      // not delete the parent.
      CInterfaceCollection ret = (cPtr == IntPtr.Zero) ? null : new CInterfaceCollection(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native array interface.
  /// </summary>
  public CScriptInterfaceArray() : this(QuanerelNETBridgePINVOKE.new_CScriptInterfaceArray(), true) {
  }

  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptInterfaceArray_Valid(swigCPtr);
    return ret;
  }

  public CScriptEntity CreateEntity() {
    // Both create methods wrap the native result as owning, so the caller must dispose the entity
    // wrapper either way.
    CScriptEntity ret = new CScriptEntity(QuanerelNETBridgePINVOKE.CScriptInterfaceArray_CreateEntity(swigCPtr), true);
    return ret;
  }

  public CScriptEntity CreateTemporaryEntity() {
    CScriptEntity ret = new CScriptEntity(QuanerelNETBridgePINVOKE.CScriptInterfaceArray_CreateTemporaryEntity(swigCPtr), true);
    return ret;
  }

  public void AddEntity(CScriptEntity e) {
    QuanerelNETBridgePINVOKE.CScriptInterfaceArray_AddEntity(swigCPtr, CScriptEntity.getCPtr(e));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveEntity(CScriptEntity e) {
    QuanerelNETBridgePINVOKE.CScriptInterfaceArray_RemoveEntity(swigCPtr, CScriptEntity.getCPtr(e));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CScriptEntityArray LoadScene(string file) {
    // The file name is passed as a string to native code. The loaded entities come back in an
    // owning array wrapper that the caller disposes.
    CScriptEntityArray ret = new CScriptEntityArray(QuanerelNETBridgePINVOKE.CScriptInterfaceArray_LoadScene(swigCPtr, file), true);
    return ret;
  }

  public CScriptEntityArray GetArray() {
    // Each call gives a new owning array wrapper, even for the same native array.
    CScriptEntityArray ret = new CScriptEntityArray(QuanerelNETBridgePINVOKE.CScriptInterfaceArray_GetArray(swigCPtr), true);
    return ret;
  }

}

}
