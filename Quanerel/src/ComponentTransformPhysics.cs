/*
 * Wraps a native physics-driven transform component, forwarding every call through
 * QuanerelNETBridgePINVOKE and sharing the native object with its ComponentTransform base. Besides
 * setting and reading the transform, it offers indexed property access with a FinalizeProperties
 * step, saving to and loading from a UDBGroup, a keyframed transform setter, and a lookup from
 * physics user data back to a component. Calls that can raise native errors check the
 * pending-exception slot right after returning and rethrow, so the error surfaces at the call that
 * caused it.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class ComponentTransformPhysics : ComponentTransform {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag is stored by the base class. Here only the uncast pointer is kept, for this
  /// class's own native calls.
  /// </summary>
  internal ComponentTransformPhysics(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentTransformPhysics_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentTransformPhysics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentTransformPhysics() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Once the handle is zero, a later Dispose or the finalizer skips the delete. The owner flag
      // is cleared before deleting so the native object is released at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentTransformPhysics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static CEntityComponentRepository REPOSITORY() {
    // The repository is wrapped without ownership, so the returned object never deletes it.
    CEntityComponentRepository ret = new CEntityComponentRepository(QuanerelNETBridgePINVOKE.ComponentTransformPhysics_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentTransformPhysics_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentTransformPhysics_TYPEID();
    return ret;
  }

  public static ComponentTransformPhysics CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentTransformPhysics_CreateComponent(CEntity.getCPtr(e));
    // A zero pointer from native code yields null. Otherwise the wrapper does not own the
    // component, which stays alive after the wrapper is disposed.
    ComponentTransformPhysics ret = (cPtr == IntPtr.Zero) ? null : new ComponentTransformPhysics(cPtr, false);
    return ret;
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty outProperty) {
    // outProperty is passed as a handle, with null becoming a zero handle. The result is a
    // separate non-owning wrapper around whatever pointer native code returns, and a zero pointer
    // gives null.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentTransformPhysics_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(outProperty));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty newValue) {
    // The index and the value's handle go to native code unchanged, and a null newValue is sent as
    // a zero handle.
    QuanerelNETBridgePINVOKE.ComponentTransformPhysics_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(newValue));
  }

  public override void FinalizeProperties() {
    QuanerelNETBridgePINVOKE.ComponentTransformPhysics_FinalizeProperties(swigCPtr);
  }

  public override void SerializerSave(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentTransformPhysics_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    // Native errors raised while saving to the group are rethrown here as managed exceptions.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentTransformPhysics_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    // Loading checks for pending native errors in the same way, so a failed load throws instead of
    // returning normally.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetTransform(CMatrix aTransform) {
    QuanerelNETBridgePINVOKE.ComponentTransformPhysics_SetTransform(swigCPtr, CMatrix.getCPtr(aTransform));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTransformKeyframed(CMatrix aTransform) {
    // This setter is virtual rather than an override, so subclasses can replace it. Like
    // SetTransform, it rethrows any native error left pending by the call.
    QuanerelNETBridgePINVOKE.ComponentTransformPhysics_SetTransformKeyframed(swigCPtr, CMatrix.getCPtr(aTransform));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override CMatrix GetTransform() {
    // The matrix wrapper does not own its native matrix.
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.ComponentTransformPhysics_GetTransform(swigCPtr), false);
    return ret;
  }

  public static ComponentTransformPhysics GetFromPhysicsUserdata(CPhysicsUserData userdata) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentTransformPhysics_GetFromPhysicsUserdata(CPhysicsUserData.getCPtr(userdata));
    // The pending check comes after the wrapper is built, so on a native error that wrapper is
    // discarded and the exception is thrown instead.
    ComponentTransformPhysics ret = (cPtr == IntPtr.Zero) ? null : new ComponentTransformPhysics(cPtr, false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
