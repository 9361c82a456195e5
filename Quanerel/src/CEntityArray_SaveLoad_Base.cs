/*
 * Wraps a native base for entity storage. It can create an empty set, load within position bounds,
 * save, remove entities, clear a cache, count entities, fetch them by ID and iterate over them
 * with a native callback. The members are virtual, so a subclass such as
 * CEntityArray_SaveLoad_Serialized can route each call to its own native entry point while this
 * class keeps the base-typed handle.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CEntityArray_SaveLoad_Base : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor. A subclass Dispose that deletes first clears this flag, which makes
  /// this class's Dispose skip its own delete and only zero the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal CEntityArray_SaveLoad_Base(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityArray_SaveLoad_Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityArray_SaveLoad_Base() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityArray_SaveLoad_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads and writes a native field directly on each access, with nothing cached on the .NET side.
  /// </summary>
  public bool m_addition {
    set {
      QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Base_m_addition_set(swigCPtr, value);
    } 
    get {
      bool ret = QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Base_m_addition_get(swigCPtr);
      return ret;
    } 
  }

  public virtual void SetSceneAddition(bool a_add) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Base_SetSceneAddition(swigCPtr, a_add);
  }

  public virtual void CreateEmpty() {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Base_CreateEmpty(swigCPtr);
  }

  public virtual void ClearCache() {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Base_ClearCache(swigCPtr);
  }

  public virtual void RemoveEntity(CEntity ent) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Base_RemoveEntity(swigCPtr, CEntity.getCPtr(ent));
  }

  public virtual void Load(SWIGTYPE_p_float minPos, SWIGTYPE_p_float maxPos) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Base_Load(swigCPtr, SWIGTYPE_p_float.getCPtr(minPos), SWIGTYPE_p_float.getCPtr(maxPos));
  }

  public virtual void Save() {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Base_Save(swigCPtr);
  }

  public virtual void IterateOverEntities(SWIGTYPE_p_std__functionT_void_fCEntity_pF_t iterator) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Base_IterateOverEntities(swigCPtr, SWIGTYPE_p_std__functionT_void_fCEntity_pF_t.getCPtr(iterator));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetEntityCount() {
    int ret = QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Base_GetEntityCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer, and the returned wrapper does not own the entity.
  /// </summary>
  public virtual CEntity Get(int entityID) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Base_Get(swigCPtr, entityID);
    CEntity ret = (cPtr == IntPtr.Zero) ? null : new CEntity(cPtr, false);
    return ret;
  }

}

}
