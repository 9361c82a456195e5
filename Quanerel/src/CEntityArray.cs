/*
 * Wraps a native array of entities that can be added, removed, cleared, counted and read by index.
 * It can also look up component databases and components by integer type ID. Lookups return
 * non-owning wrappers, or null when the native side returns a zero pointer, so callers must test
 * for null and keep the array alive while they use the results.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CEntityArray : RefClass {
  private HandleRef swigCPtr;

  internal CEntityArray(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CEntityArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityArray() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// The implicit values are 0, 1 and 2 in declaration order.
  /// </summary>
  public enum EventType {
    EVENT_OBJECT_ADD,
    EVENT_OBJECT_REMOVE,
    EVENT_OBJECT_CLEAR
  }

  public CEntityArray() : this(QuanerelNETBridgePINVOKE.new_CEntityArray(), true) {
  }

  public int GetCount() {
    int ret = QuanerelNETBridgePINVOKE.CEntityArray_GetCount(swigCPtr);
    return ret;
  }

  public CEntity Get(int i) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityArray_Get(swigCPtr, i);
    // Each call makes a fresh non-owning wrapper, so two Get calls for the same index give
    // distinct objects that share one native entity. Disposing either one leaves the entity
    // intact.
    CEntity ret = (cPtr == IntPtr.Zero) ? null : new CEntity(cPtr, false);
    return ret;
  }

  public CEntityComponentDatabase FindComponentDatabase(int typeID) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityArray_FindComponentDatabase(swigCPtr, typeID);
    CEntityComponentDatabase ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentDatabase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is handled like FindComponentDatabase: a zero pointer becomes null, and the wrapper
  /// does not own the database.
  /// </summary>
  public CEntityComponentDatabase CreateComponentDatabase(int typeID) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityArray_CreateComponentDatabase(swigCPtr, typeID);
    CEntityComponentDatabase ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentDatabase(cPtr, false);
    return ret;
  }

  public CEntityComponent FindFirstComponentByType(int typeID) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityArray_FindFirstComponentByType(swigCPtr, typeID);
    CEntityComponent ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponent(cPtr, false);
    return ret;
  }

  public CEventHandler Events() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityArray_Events(swigCPtr);
    CEventHandler ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler(cPtr, false);
    return ret;
  }

  public void Add(CEntity ent) {
    // A null entity is passed as a zero handle through CEntity.getCPtr.
    QuanerelNETBridgePINVOKE.CEntityArray_Add(swigCPtr, CEntity.getCPtr(ent));
  }

  public void Remove(CEntity ent) {
    QuanerelNETBridgePINVOKE.CEntityArray_Remove(swigCPtr, CEntity.getCPtr(ent));
  }

  public void Clear() {
    QuanerelNETBridgePINVOKE.CEntityArray_Clear(swigCPtr);
  }

}

}
