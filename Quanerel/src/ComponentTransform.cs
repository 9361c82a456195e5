/*
 * Wraps a native transform entity component that holds a matrix and a bounding box and can be
 * saved, loaded and queried through indexed properties. SetTransform, SerializerSave and
 * SerializerLoad rethrow any pending native exception after their call. GetTransform and
 * GetBoundingBox wrap the returned pointer without a zero check and without taking ownership.
 * Dispose deletes the native transform only when this wrapper owns it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class ComponentTransform : CEntityComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper holds the pointer upcast to the component type, while swigCPtr holds the
  /// transform pointer used by the calls below.
  /// </summary>
  internal ComponentTransform(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentTransform() {
    Dispose();
  }

  public override void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed after it, so a
          // repeated Dispose does not free the native object again.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public enum EnumEvents {
    /// <summary>
    /// Two events are declared: transform change with value 0 and bounding-box change with value 1.
    /// </summary>
    EVENT_TRANSFORM_CHANGE = 0,
    EVENT_BBOX_CHANGE = 1
  }

  public static CEntityComponentRepositoryFast REPOSITORY() {
    // Like the shadow caster, this component's repository is the Fast repository type; the wrapper
    // does not own it.
    CEntityComponentRepositoryFast ret = new CEntityComponentRepositoryFast(QuanerelNETBridgePINVOKE.ComponentTransform_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentTransform_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentTransform_TYPEID();
    return ret;
  }

  public static ComponentTransform CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentTransform_CreateComponent(CEntity.getCPtr(e));
    // The wrapper does not own the component; a zero native pointer returns null.
    ComponentTransform ret = (cPtr == IntPtr.Zero) ? null : new ComponentTransform(cPtr, false);
    return ret;
  }

  public virtual void SetTransform(CMatrix aTransform) {
    QuanerelNETBridgePINVOKE.ComponentTransform_SetTransform(swigCPtr, CMatrix.getCPtr(aTransform));
    // Setting the transform can raise a native error, so the pending exception is checked and
    // rethrown right after the call.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CMatrix GetTransform() {
    // No zero check is made here, so a CMatrix wrapper comes back on every call, and it does not
    // own the native matrix.
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.ComponentTransform_GetTransform(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_collision__PrimAABB GetBoundingBox() {
    // The box wrapper also skips a zero check and is non-owning.
    SWIGTYPE_p_collision__PrimAABB ret = new SWIGTYPE_p_collision__PrimAABB(QuanerelNETBridgePINVOKE.ComponentTransform_GetBoundingBox(swigCPtr), false);
    return ret;
  }

  public void SetUntransformedBoundingBox(SWIGTYPE_p_float bboxUntransformed) {
    // The argument's raw pointer is forwarded through getCPtr and no pending exception is checked.
    QuanerelNETBridgePINVOKE.ComponentTransform_SetUntransformedBoundingBox(swigCPtr, SWIGTYPE_p_float.getCPtr(bboxUntransformed));
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty property) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentTransform_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty property) {
    QuanerelNETBridgePINVOKE.ComponentTransform_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
  }

  public override void SerializerSave(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentTransform_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentTransform_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
