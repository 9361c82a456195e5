/*
 * Wraps a native camera component for managed code by forwarding every call through
 * QuanerelNETBridgePINVOKE with the stored native handle. A camera wrapper comes from
 * CreateComponent on an entity; its field of view and near and far planes are then set or read,
 * and projection and view matrices are built from them. Dispose releases the native object only
 * when this wrapper owns it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class ComponentCamera : CEntityComponent {
  /// <summary>
  /// Derived-class pointer used for camera calls; the base class holds its own upcast pointer. It
  /// becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base, so base-class calls address the base part of
  /// the native object while swigCPtr keeps the camera pointer.
  /// </summary>
  internal ComponentCamera(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentCamera_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentCamera obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentCamera() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises finalizer and explicit calls, and clearing the ownership flag before the
    // delete keeps a second Dispose from freeing the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentCamera(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static CEntityComponentRepository REPOSITORY() {
    CEntityComponentRepository ret = new CEntityComponentRepository(QuanerelNETBridgePINVOKE.ComponentCamera_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentCamera_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentCamera_TYPEID();
    return ret;
  }

  public static ComponentCamera CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentCamera_CreateComponent(CEntity.getCPtr(e));
    // The wrapper is built with ownership false, so disposing it leaves the native component
    // alive; a zero pointer yields null.
    ComponentCamera ret = (cPtr == IntPtr.Zero) ? null : new ComponentCamera(cPtr, false);
    return ret;
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty outProperty) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentCamera_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(outProperty));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty newValue) {
    QuanerelNETBridgePINVOKE.ComponentCamera_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(newValue));
  }

  public void SetFov(float f) {
    QuanerelNETBridgePINVOKE.ComponentCamera_SetFov(swigCPtr, f);
  }

  public void SetNear(float f) {
    QuanerelNETBridgePINVOKE.ComponentCamera_SetNear(swigCPtr, f);
  }

  public void SetFar(float f) {
    QuanerelNETBridgePINVOKE.ComponentCamera_SetFar(swigCPtr, f);
  }

  public float GetFov() {
    float ret = QuanerelNETBridgePINVOKE.ComponentCamera_GetFov(swigCPtr);
    return ret;
  }

  public float GetNear() {
    float ret = QuanerelNETBridgePINVOKE.ComponentCamera_GetNear(swigCPtr);
    return ret;
  }

  public float GetFar() {
    float ret = QuanerelNETBridgePINVOKE.ComponentCamera_GetFar(swigCPtr);
    return ret;
  }

  public override void SerializerSave(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentCamera_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    // Native errors raised while saving are held as pending and rethrown here as managed
    // exceptions.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentCamera_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CMatrix GenerateProjectionMatrix(float screenWidth, float screenHeight) {
    // The matrix wrapper owns its native matrix (true), so disposing it frees that matrix, unlike
    // the light's matrices.
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.ComponentCamera_GenerateProjectionMatrix(swigCPtr, screenWidth, screenHeight), true);
    return ret;
  }

  public CMatrix GenerateViewMatrix() {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.ComponentCamera_GenerateViewMatrix(swigCPtr), true);
    return ret;
  }

  public enum EnumEvents {
    EVENT_CAMERA_CHANGE
  }

}

}
