/*
 * Wraps a native save/load object for entity arrays that is opened with a file name and an
 * interface collection. Each public method forwards its call, with the native handle, to the
 * matching function in QuanerelNETBridgePINVOKE. The native object's lifetime is shared with the
 * base class, and Dispose releases both.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEntityArray_SaveLoad_SqliteDB : CEntityArray_SaveLoad_Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the upcast function, while this class keeps the
  /// raw pointer for its own native calls; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal CEntityArray_SaveLoad_SqliteDB(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_SqliteDB_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityArray_SaveLoad_SqliteDB obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityArray_SaveLoad_SqliteDB() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the ownership flag before the delete, and zeroing the handle afterwards, means a
    // second Dispose or a later finalizer never deletes the object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityArray_SaveLoad_SqliteDB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native object.
  /// </summary>
  public CEntityArray_SaveLoad_SqliteDB(string filename, CInterfaceCollection interfaces) : this(QuanerelNETBridgePINVOKE.new_CEntityArray_SaveLoad_SqliteDB(filename, CInterfaceCollection.getCPtr(interfaces)), true) {
  }

  public override void CreateEmpty() {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_SqliteDB_CreateEmpty(swigCPtr);
  }

  public override void RemoveEntity(CEntity ent) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_SqliteDB_RemoveEntity(swigCPtr, CEntity.getCPtr(ent));
  }

  public override void ClearCache() {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_SqliteDB_ClearCache(swigCPtr);
  }

  public override void Load(SWIGTYPE_p_float minPos, SWIGTYPE_p_float maxPos) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_SqliteDB_Load(swigCPtr, SWIGTYPE_p_float.getCPtr(minPos), SWIGTYPE_p_float.getCPtr(maxPos));
  }

  public override void Save() {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_SqliteDB_Save(swigCPtr);
  }

  public override void IterateOverEntities(SWIGTYPE_p_std__functionT_void_fCEntity_pF_t iterator) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_SqliteDB_IterateOverEntities(swigCPtr, SWIGTYPE_p_std__functionT_void_fCEntity_pF_t.getCPtr(iterator));
    // An exception recorded during the native iteration, for example from the callback, is
    // rethrown here as a .NET exception once the call returns.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
