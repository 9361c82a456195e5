/*
 * Wraps a native terrain entity component: it stores and returns the terrain file name, gets and
 * sets the terrain data object, exposes indexed properties, and saves or loads its state. Each
 * method forwards swigCPtr to the native call of the same name. Save and load rethrow any pending
 * native exception, while the other calls do not check for one. Dispose frees the native object
 * only when this wrapper owns it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class ComponentTerrain : CEntityComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two pointers are kept: the base holds the upcast pointer and swigCPtr holds the terrain
  /// pointer used by this class's calls.
  /// </summary>
  internal ComponentTerrain(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentTerrain_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentTerrain obj) {
    // Returning a zero handle for null lets callers pass a missing terrain straight through to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentTerrain() {
    Dispose();
  }

  public override void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting, and zeroing the handle afterwards, makes repeated
          // Dispose calls harmless.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentTerrain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public enum EnumEvents {
    /// <summary>
    /// Only one event is declared for terrain, with value 0.
    /// </summary>
    EVENT_TERRAIN_CHANGED = 0
  }

  public static CEntityComponentRepository REPOSITORY() {
    CEntityComponentRepository ret = new CEntityComponentRepository(QuanerelNETBridgePINVOKE.ComponentTerrain_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentTerrain_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentTerrain_TYPEID();
    return ret;
  }

  public static ComponentTerrain CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentTerrain_CreateComponent(CEntity.getCPtr(e));
    // The wrapper is created as non-owning; a zero pointer means no component was returned and
    // gives null.
    ComponentTerrain ret = (cPtr == IntPtr.Zero) ? null : new ComponentTerrain(cPtr, false);
    return ret;
  }

  public void SetTerrainFilename(string filename) {
    QuanerelNETBridgePINVOKE.ComponentTerrain_SetTerrainFilename(swigCPtr, filename);
  }

  public string GetTerrainFilename() {
    string ret = QuanerelNETBridgePINVOKE.ComponentTerrain_GetTerrainFilename(swigCPtr);
    return ret;
  }

  public CTerrainData GetTerrainData() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentTerrain_GetTerrainData(swigCPtr);
    // The returned data wrapper does not own the native data, and a zero pointer gives null, so
    // check for null before using it.
    CTerrainData ret = (cPtr == IntPtr.Zero) ? null : new CTerrainData(cPtr, false);
    return ret;
  }

  public void SetTerrainData(CTerrainData data) {
    // A null data argument reaches the native side as a null pointer, through getCPtr.
    QuanerelNETBridgePINVOKE.ComponentTerrain_SetTerrainData(swigCPtr, CTerrainData.getCPtr(data));
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty property) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentTerrain_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty property) {
    QuanerelNETBridgePINVOKE.ComponentTerrain_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
  }

  public override void SerializerSave(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentTerrain_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    // The pending-exception check must come right after the native call so that an error raised
    // during save surfaces here.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentTerrain_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
