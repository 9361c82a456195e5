/*
 * Wraps a native collection of entity components that can be created from C#, counted, indexed,
 * added to and removed from, and that exposes an event handler. Only the public constructor
 * produces an owning wrapper. Components returned by Get and Get_Unsafe are new non-owning
 * wrappers, or null for a zero pointer.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEntityComponentDatabase : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CEntityComponentDatabase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityComponentDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityComponentDatabase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityComponentDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true for ownership, so Dispose or the finalizer will call
  /// delete_CEntityComponentDatabase on the new native object.
  /// </summary>
  public CEntityComponentDatabase() : this(QuanerelNETBridgePINVOKE.new_CEntityComponentDatabase(), true) {
  }

  public int GetCount() {
    int ret = QuanerelNETBridgePINVOKE.CEntityComponentDatabase_GetCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is unsigned, so negative values can't be passed. A zero pointer from the native side
  /// yields null.
  /// </summary>
  public CEntityComponent Get(uint i) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentDatabase_Get(swigCPtr, i);
    CEntityComponent ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponent(cPtr, false);
    return ret;
  }

  public CEntityComponent Get_Unsafe(uint i) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentDatabase_Get_Unsafe(swigCPtr, i);
    CEntityComponent ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponent(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null component is sent as a null pointer. Adding a component doesn't change its wrapper's
  /// ownership flag.
  /// </summary>
  public void Add(CEntityComponent comp) {
    QuanerelNETBridgePINVOKE.CEntityComponentDatabase_Add(swigCPtr, CEntityComponent.getCPtr(comp));
  }

  public void Remove(CEntityComponent comp) {
    QuanerelNETBridgePINVOKE.CEntityComponentDatabase_Remove(swigCPtr, CEntityComponent.getCPtr(comp));
  }

  public CEventHandler Events() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentDatabase_Events(swigCPtr);
    CEventHandler ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Values follow declaration order: EVENT_COMPONENT_ADDED is 0 and EVENT_COMPONENT_REMOVED is 1.
  /// </summary>
  public enum EventTypes {
    EVENT_COMPONENT_ADDED,
    EVENT_COMPONENT_REMOVED
  }

}
}
