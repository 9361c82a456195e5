namespace Quanerel {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native light component for managed code, forwarding each call through
/// QuanerelNETBridgePINVOKE with the stored handle. Setters and getters cover light type, colour,
/// range, shadow settings and spot-cone shape. View and projection matrices and a cached frustum
/// are returned as wrappers that do not own their native data. Serialization rethrows native errors
/// as managed exceptions.
/// </summary>
public class ComponentLight : CEntityComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, so both wrappers point into the same native light.
  /// </summary>
  internal ComponentLight(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentLight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentLight() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran; the native delete happens only while the
      // ownership flag is set, and the flag is cleared first.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentLight(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static CEntityComponentRepository REPOSITORY() {
    CEntityComponentRepository ret = new CEntityComponentRepository(QuanerelNETBridgePINVOKE.ComponentLight_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentLight_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentLight_TYPEID();
    return ret;
  }

  public static ComponentLight CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentLight_CreateComponent(CEntity.getCPtr(e));
    // The returned wrapper does not own the component, so disposing it leaves the native light in
    // place; a zero pointer yields null.
    ComponentLight ret = (cPtr == IntPtr.Zero) ? null : new ComponentLight(cPtr, false);
    return ret;
  }

  public void SetShadowResolution(float x, float y) {
    QuanerelNETBridgePINVOKE.ComponentLight_SetShadowResolution(swigCPtr, x, y);
  }

  public void SetLightType(ComponentLightType type) {
    // The enum goes across as its underlying int, so the numeric values must match on both sides.
    QuanerelNETBridgePINVOKE.ComponentLight_SetLightType(swigCPtr, (int)type);
  }

  public void SetLightColor(float r, float g, float b, float a) {
    QuanerelNETBridgePINVOKE.ComponentLight_SetLightColor(swigCPtr, r, g, b, a);
  }

  public void SetRange(float r) {
    QuanerelNETBridgePINVOKE.ComponentLight_SetRange(swigCPtr, r);
  }

  public void SetShadowed(bool shadowed) {
    QuanerelNETBridgePINVOKE.ComponentLight_SetShadowed(swigCPtr, shadowed);
  }

  public void SetShadowBias(float bias) {
    QuanerelNETBridgePINVOKE.ComponentLight_SetShadowBias(swigCPtr, bias);
  }

  public void SetSpotConeAngle(float spotConeAngleDegrees) {
    QuanerelNETBridgePINVOKE.ComponentLight_SetSpotConeAngle(swigCPtr, spotConeAngleDegrees);
  }

  public void SetSpotConeFalloff(float spotConeFalloff) {
    QuanerelNETBridgePINVOKE.ComponentLight_SetSpotConeFalloff(swigCPtr, spotConeFalloff);
  }

  public float GetShadowResolutionX() {
    float ret = QuanerelNETBridgePINVOKE.ComponentLight_GetShadowResolutionX(swigCPtr);
    return ret;
  }

  public float GetShadowResolutionY() {
    float ret = QuanerelNETBridgePINVOKE.ComponentLight_GetShadowResolutionY(swigCPtr);
    return ret;
  }

  public ComponentLightType GetLightType() {
    // A C# enum cast accepts any int, so a native value with no named member still returns without
    // error.
    ComponentLightType ret = (ComponentLightType)QuanerelNETBridgePINVOKE.ComponentLight_GetLightType(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_float GetLightColor() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentLight_GetLightColor(swigCPtr);
    // Only a raw float-pointer wrapper comes back, not a copy of the four components; it does not
    // own the memory and is null for a zero pointer.
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public float GetRange() {
    float ret = QuanerelNETBridgePINVOKE.ComponentLight_GetRange(swigCPtr);
    return ret;
  }

  public bool GetShadowed() {
    bool ret = QuanerelNETBridgePINVOKE.ComponentLight_GetShadowed(swigCPtr);
    return ret;
  }

  public float GetShadowBias() {
    float ret = QuanerelNETBridgePINVOKE.ComponentLight_GetShadowBias(swigCPtr);
    return ret;
  }

  public float GetSpotConeAngle() {
    float ret = QuanerelNETBridgePINVOKE.ComponentLight_GetSpotConeAngle(swigCPtr);
    return ret;
  }

  public float GetSpotConeFalloff() {
    float ret = QuanerelNETBridgePINVOKE.ComponentLight_GetSpotConeFalloff(swigCPtr);
    return ret;
  }

  public CMatrix GetViewMatrix() {
    // Ownership is false, so disposing this matrix does not free the native matrix, unlike the
    // camera's generated matrices.
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.ComponentLight_GetViewMatrix(swigCPtr), false);
    return ret;
  }

  public CMatrix GetProjectionMatrix() {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.ComponentLight_GetProjectionMatrix(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_collision__PrimFrustum GetCachedFrustum() {
    // The frustum wrapper likewise does not own its native data.
    SWIGTYPE_p_collision__PrimFrustum ret = new SWIGTYPE_p_collision__PrimFrustum(QuanerelNETBridgePINVOKE.ComponentLight_GetCachedFrustum(swigCPtr), false);
    return ret;
  }

  public override void SerializerSave(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentLight_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    // Native failures during saving are rethrown here as managed exceptions.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentLight_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty property) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentLight_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
    // A zero pointer from the native call returns null.
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty newValue) {
    QuanerelNETBridgePINVOKE.ComponentLight_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(newValue));
  }

  public enum EnumEvents {
    EVENT_LIGHT_CHANGE
  }

}

}
