/*
 * Wraps a native terrain-chunk entity component, offering creation on an entity, indexed property
 * access, an Update call, and state save and load. Calls pass swigCPtr to native functions. Save
 * and load rethrow any pending native exception. Dispose deletes the native chunk only when this
 * wrapper owns it and resets the handle to zero so that later calls do nothing.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class ComponentTerrainChunk : CEntityComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base component and the chunk pointer stays in swigCPtr for the
  /// chunk's own native calls.
  /// </summary>
  internal ComponentTerrainChunk(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentTerrainChunk_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentTerrainChunk obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentTerrainChunk() {
    Dispose();
  }

  public override void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete so the same native chunk is never freed twice,
        // even when both Dispose and the finalizer run.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentTerrainChunk(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public enum EnumEvents {
    /// <summary>
    /// The single chunk event has value 0.
    /// </summary>
    EVENT_TERRAIN_HEIGHTFIELD_CHANGED = 0
  }

  public static CEntityComponentRepository REPOSITORY() {
    CEntityComponentRepository ret = new CEntityComponentRepository(QuanerelNETBridgePINVOKE.ComponentTerrainChunk_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentTerrainChunk_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentTerrainChunk_TYPEID();
    return ret;
  }

  public static ComponentTerrainChunk CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentTerrainChunk_CreateComponent(CEntity.getCPtr(e));
    // Chunks made here are non-owned by their wrapper; a zero native pointer becomes null.
    ComponentTerrainChunk ret = (cPtr == IntPtr.Zero) ? null : new ComponentTerrainChunk(cPtr, false);
    return ret;
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty property) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentTerrainChunk_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
    // A zero pointer from the native lookup is returned as null rather than as a wrapper.
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty property) {
    QuanerelNETBridgePINVOKE.ComponentTerrainChunk_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
  }

  public void Update() {
    // No pending-exception check follows this call, unlike save and load.
    QuanerelNETBridgePINVOKE.ComponentTerrainChunk_Update(swigCPtr);
  }

  public override void SerializerSave(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentTerrainChunk_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentTerrainChunk_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
