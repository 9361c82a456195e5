/*
 * Wraps a native entity that holds components and an interface collection. Construction passes an
 * upcast pointer to RefClass, while this class keeps the entity-typed pointer for its own calls.
 * Every accessor returns a non-owning wrapper around a pointer held by the native entity. The
 * serializer methods turn a pending native error into a thrown .NET exception.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CEntity : RefClass {
  private HandleRef swigCPtr;

  internal CEntity(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntity() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the entity-typed pointer and clears the inherited ownership flag before
  /// base.Dispose runs. The lock keeps a finalizer call and an explicit call from interleaving, and
  /// the zeroed handle makes any later call skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// The members take the implicit values 0 to 3 in declaration order, so inserting or reordering
  /// them changes the integers they stand for.
  /// </summary>
  public enum EventTypes {
    EVENT_ADD_COMPONENT,
    EVENT_REMOVE_COMPONENT,
    EVENT_ENTITY_DESTROYED,
    EVENT_COMPONENTS_UNLOCKED,
  }

  public CEntity(CInterfaceCollection Interfaces) : this(QuanerelNETBridgePINVOKE.new_CEntity(CInterfaceCollection.getCPtr(Interfaces)), true) {
  }

  public CInterfaceCollection GetInterfacesPtr() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntity_GetInterfacesPtr(swigCPtr);
    // Returns null when the native pointer is zero. GetInterfaces differs: it wraps whatever
    // pointer it gets and never returns null.
    CInterfaceCollection ret = (cPtr == IntPtr.Zero) ? null : new CInterfaceCollection(cPtr, false);
    return ret;
  }

  public CInterfaceCollection GetInterfaces() {
    CInterfaceCollection ret = new CInterfaceCollection(QuanerelNETBridgePINVOKE.CEntity_GetInterfaces(swigCPtr), false);
    return ret;
  }

  public int GetIndex() {
    int ret = QuanerelNETBridgePINVOKE.CEntity_GetIndex(swigCPtr);
    return ret;
  }

  public CEntityComponent GetComponent(int i) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntity_GetComponent(swigCPtr, i);
    CEntityComponent ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponent(cPtr, false);
    return ret;
  }

  public int GetComponentCount() {
    int ret = QuanerelNETBridgePINVOKE.CEntity_GetComponentCount(swigCPtr);
    return ret;
  }

  public bool HasComponent(CEntityComponent comp) {
    bool ret = QuanerelNETBridgePINVOKE.CEntity_HasComponent(swigCPtr, CEntityComponent.getCPtr(comp));
    return ret;
  }

  public void LockComponentList() {
    QuanerelNETBridgePINVOKE.CEntity_LockComponentList(swigCPtr);
  }

  public void UnlockComponentList() {
    QuanerelNETBridgePINVOKE.CEntity_UnlockComponentList(swigCPtr);
  }

  public void SerializerSave(UDBGroup state) {
    QuanerelNETBridgePINVOKE.CEntity_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    // If the native call left a pending exception, it is retrieved and thrown here, so a failed
    // save surfaces as a .NET exception after the call returns.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.CEntity_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CEventHandler Events() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntity_Events(swigCPtr);
    CEventHandler ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler(cPtr, false);
    return ret;
  }

}

}
