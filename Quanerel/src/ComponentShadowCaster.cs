/*
 * Wraps a native shadow-caster entity component so managed code can create it on an entity, read
 * and set its shadow mode, save and load it, and reach its indexed properties. Each call forwards
 * the native pointer held in swigCPtr. Dispose frees the native object only when this wrapper owns
 * it, and the repository, creation and property calls all hand back wrappers that do not own
 * theirs.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class ComponentShadowCaster : CEntityComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to the base component type, while swigCPtr keeps
  /// the unconverted pointer that this class's own native calls use.
  /// </summary>
  internal ComponentShadowCaster(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentShadowCaster_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentShadowCaster obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentShadowCaster() {
    Dispose();
  }

  public override void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed after it, so a second
          // Dispose, or the finalizer after a manual Dispose, never deletes twice.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentShadowCaster(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public enum EnumEvents {
    EVENT_SHADOW_MODE_CHANGE = 0
  }

  public static CEntityComponentRepositoryFast REPOSITORY() {
    CEntityComponentRepositoryFast ret = new CEntityComponentRepositoryFast(QuanerelNETBridgePINVOKE.ComponentShadowCaster_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentShadowCaster_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentShadowCaster_TYPEID();
    return ret;
  }

  public static ComponentShadowCaster CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentShadowCaster_CreateComponent(CEntity.getCPtr(e));
    // Passing false means this wrapper never deletes the component; a zero pointer from the native
    // side yields null.
    ComponentShadowCaster ret = (cPtr == IntPtr.Zero) ? null : new ComponentShadowCaster(cPtr, false);
    return ret;
  }

  public void SetShadowMode(ShadowMode shadowMode) {
    QuanerelNETBridgePINVOKE.ComponentShadowCaster_SetShadowMode(swigCPtr, (int)shadowMode);
  }

  public ShadowMode GetShadowMode() {
    // The native int is cast with no range check, so a number with no ShadowMode member comes back
    // unchanged as that number.
    ShadowMode ret = (ShadowMode)QuanerelNETBridgePINVOKE.ComponentShadowCaster_GetShadowMode(swigCPtr);
    return ret;
  }

  public override void SerializerSave(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentShadowCaster_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    // A native failure is stored as a pending exception and rethrown here once the native call has
    // returned.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentShadowCaster_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty property) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentShadowCaster_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty newValue) {
    QuanerelNETBridgePINVOKE.ComponentShadowCaster_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(newValue));
  }

}

}
