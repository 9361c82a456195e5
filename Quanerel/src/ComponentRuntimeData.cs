/*
 * Exposes a native runtime-data component to managed code through a handle, with its calls routed
 * through QuanerelNETBridgePINVOKE. Lifetime and creation follow the same pattern as the other
 * component wrappers. Native fields appear as properties: numeric fields copy values across, while
 * pointer fields are passed in and out as opaque non-owning wrappers, or null for a zero pointer.
 * Visibility is tracked through LastVisibleFrame, UpdateLastVisibleFrame and WasVisibleThisFrame,
 * all of which read or write native state.
 */
namespace Quanerel
{

using System;
using System.Runtime.InteropServices;

public class ComponentRuntimeData : CEntityComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer and this class keeps the original; cMemoryOwn
  /// controls deletion in Dispose.
  /// </summary>
  internal ComponentRuntimeData(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentRuntimeData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentRuntimeData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentRuntimeData() {
    Dispose();
  }

  public override void Dispose() {

  // Ownership is cleared before delete and the handle is zeroed, so repeated Dispose or finalizer
  // runs never delete twice.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        QuanerelNETBridgePINVOKE.delete_ComponentRuntimeData(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }
  }

  public enum EnumEvents {
    EVENT_INITED
  }

  public static CEntityComponentRepositoryFast REPOSITORY() {
    CEntityComponentRepositoryFast ret = new CEntityComponentRepositoryFast(QuanerelNETBridgePINVOKE.ComponentRuntimeData_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentRuntimeData_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentRuntimeData_TYPEID();
    return ret;
  }

  /// <summary>
  /// Returns null on a zero pointer; the wrapper does not own the native component.
  /// </summary>
  public static ComponentRuntimeData CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentRuntimeData_CreateComponent(CEntity.getCPtr(e));
    ComponentRuntimeData ret = (cPtr == IntPtr.Zero) ? null : new ComponentRuntimeData(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Get and set go straight to the native field, so nothing is cached on the managed side.
  /// </summary>
  public uint Flags {
    set {
      QuanerelNETBridgePINVOKE.ComponentRuntimeData_Flags_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.ComponentRuntimeData_Flags_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_RuntimeData_DeferredLight DeferredLight {
    set {
      QuanerelNETBridgePINVOKE.ComponentRuntimeData_DeferredLight_set(swigCPtr, SWIGTYPE_p_RuntimeData_DeferredLight.getCPtr(value));
    } 
    get {
      // Every read builds a new wrapper, so two reads give different managed objects for one
      // pointer; a zero field reads as null.
      IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentRuntimeData_DeferredLight_get(swigCPtr);
      SWIGTYPE_p_RuntimeData_DeferredLight ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RuntimeData_DeferredLight(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_Internal_AccelerationTreeEntry AccelTreeEntry {
    set {
      QuanerelNETBridgePINVOKE.ComponentRuntimeData_AccelTreeEntry_set(swigCPtr, SWIGTYPE_p_Internal_AccelerationTreeEntry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentRuntimeData_AccelTreeEntry_get(swigCPtr);
      SWIGTYPE_p_Internal_AccelerationTreeEntry ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Internal_AccelerationTreeEntry(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_Internal_Occlusion Occlusion {
    set {
      QuanerelNETBridgePINVOKE.ComponentRuntimeData_Occlusion_set(swigCPtr, SWIGTYPE_p_Internal_Occlusion.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentRuntimeData_Occlusion_get(swigCPtr);
      SWIGTYPE_p_Internal_Occlusion ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Internal_Occlusion(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Passed as a pointer-to-pointer wrapper; setting it sends the wrapper's native pointer, or a
  /// null pointer when value is null.
  /// </summary>
  public SWIGTYPE_p_p_RuntimeData_Base Custom {
    set {
      QuanerelNETBridgePINVOKE.ComponentRuntimeData_Custom_set(swigCPtr, SWIGTYPE_p_p_RuntimeData_Base.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentRuntimeData_Custom_get(swigCPtr);
      SWIGTYPE_p_p_RuntimeData_Base ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_RuntimeData_Base(cPtr, false);
      return ret;
    } 
  }

  public uint LastVisibleFrame {
    set {
      QuanerelNETBridgePINVOKE.ComponentRuntimeData_LastVisibleFrame_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.ComponentRuntimeData_LastVisibleFrame_get(swigCPtr);
      return ret;
    } 
  }

  public CEventHandler GetUpdate_WhenVisible() {
    // The handler is wrapped without ownership and without a null check, so a CEventHandler object
    // is always returned.
    CEventHandler ret = new CEventHandler(QuanerelNETBridgePINVOKE.ComponentRuntimeData_GetUpdate_WhenVisible(swigCPtr), false);
    return ret;
  }

  public void UpdateLastVisibleFrame() {
    // Updates the native field that LastVisibleFrame also reads and writes.
    QuanerelNETBridgePINVOKE.ComponentRuntimeData_UpdateLastVisibleFrame(swigCPtr);
  }

  public bool WasVisibleThisFrame() {
    bool ret = QuanerelNETBridgePINVOKE.ComponentRuntimeData_WasVisibleThisFrame(swigCPtr);
    return ret;
  }

}

}
