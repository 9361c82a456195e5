/*
 * Exposes a native render-settings component to .NET, forwarding each call through
 * QuanerelNETBridgePINVOKE with the native pointer held in swigCPtr. Clear and ambient colours
 * travel as raw float pointers rather than managed arrays. Fog is written in one call and read
 * back one field at a time. The property and serializer overrides let the entity system read,
 * write, save and load the component, the last two through a UDBGroup. Only a wrapper that owns
 * its native object deletes it on Dispose.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class ComponentRenderSettings : CEntityComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the upcast pointer, and swigCPtr keeps the derived address used by
  /// this class's own calls.
  /// </summary>
  internal ComponentRenderSettings(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentRenderSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentRenderSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentRenderSettings() {
    Dispose();
  }

  /// <summary>
  /// Deletion happens only when this wrapper owns the native object. Clearing swigCMemOwn before
  /// the delete means a repeated Dispose or the finalizer will not free it again. Zeroing swigCPtr
  /// makes later calls pass a null handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentRenderSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static CEntityComponentRepository REPOSITORY() {
    CEntityComponentRepository ret = new CEntityComponentRepository(QuanerelNETBridgePINVOKE.ComponentRenderSettings_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentRenderSettings_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentRenderSettings_TYPEID();
    return ret;
  }

  public static ComponentRenderSettings CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentRenderSettings_CreateComponent(CEntity.getCPtr(e));
    // The method returns null when native creation yields a zero pointer. The wrapper never owns
    // the component, so the entity side keeps control of its lifetime.
    ComponentRenderSettings ret = (cPtr == IntPtr.Zero) ? null : new ComponentRenderSettings(cPtr, false);
    return ret;
  }

  public enum EnumEvents {
    EVENT_SCENE_SETTINGS_CHANGED
  }

  /// <summary>
  /// The result wraps the native colour pointer without taking ownership and is null when the
  /// native side returns zero.
  /// </summary>
  public SWIGTYPE_p_float GetClearColor() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentRenderSettings_GetClearColor(swigCPtr);
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only the pointer crosses the boundary, so the native side decides how many floats it reads
  /// from arr.
  /// </summary>
  public void SetClearColor(SWIGTYPE_p_float arr) {
    QuanerelNETBridgePINVOKE.ComponentRenderSettings_SetClearColor(swigCPtr, SWIGTYPE_p_float.getCPtr(arr));
  }

  public SWIGTYPE_p_float GetAmbientColor() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentRenderSettings_GetAmbientColor(swigCPtr);
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public void SetAmbientColor(SWIGTYPE_p_float arr) {
    QuanerelNETBridgePINVOKE.ComponentRenderSettings_SetAmbientColor(swigCPtr, SWIGTYPE_p_float.getCPtr(arr));
  }

  /// <summary>
  /// The enabled flag and both distances are set together, while GetFogEnabled, GetFogNear and
  /// GetFogFar read them back separately.
  /// </summary>
  public void SetFog(bool enabled, float anear, float afar) {
    QuanerelNETBridgePINVOKE.ComponentRenderSettings_SetFog(swigCPtr, enabled, anear, afar);
  }

  public bool GetFogEnabled() {
    bool ret = QuanerelNETBridgePINVOKE.ComponentRenderSettings_GetFogEnabled(swigCPtr);
    return ret;
  }

  public float GetFogNear() {
    float ret = QuanerelNETBridgePINVOKE.ComponentRenderSettings_GetFogNear(swigCPtr);
    return ret;
  }

  public float GetFogFar() {
    float ret = QuanerelNETBridgePINVOKE.ComponentRenderSettings_GetFogFar(swigCPtr);
    return ret;
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty property) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentRenderSettings_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty property) {
    QuanerelNETBridgePINVOKE.ComponentRenderSettings_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
  }

  /// <summary>
  /// Writes this component's state into the given group, and a native failure surfaces afterwards
  /// as a managed exception.
  /// </summary>
  public override void SerializerSave(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentRenderSettings_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads state back from the group. As with saving, a pending native error is rethrown after the
  /// call.
  /// </summary>
  public override void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentRenderSettings_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
