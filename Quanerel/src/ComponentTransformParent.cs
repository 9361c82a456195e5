/*
 * Wraps a native transform component that can be attached to a parent transform, forwarding each
 * call through QuanerelNETBridgePINVOKE. It shares one native object with the ComponentTransform
 * base, which receives the upcast pointer at construction. SetParent accepts any
 * ComponentTransform, so a parent can be of any of the transform wrapper types. GetSelfTransform
 * and GetTransform are separate native queries, and each returns a matrix wrapper that does not
 * own its native matrix.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class ComponentTransformParent : ComponentTransform {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the upcast pointer and the ownership flag, while this field keeps the
  /// uncast pointer used by this class's own native calls.
  /// </summary>
  internal ComponentTransformParent(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentTransformParent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentTransformParent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentTransformParent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Because the handle is zeroed after the first pass, later calls skip the delete. Resetting
      // swigCMemOwn first ensures the native object is deleted at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentTransformParent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs even when this handle was already zero, so the base class gets to
      // release its own state on every call.
      base.Dispose();
    }
  }

  public static CEntityComponentRepository REPOSITORY() {
    CEntityComponentRepository ret = new CEntityComponentRepository(QuanerelNETBridgePINVOKE.ComponentTransformParent_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentTransformParent_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentTransformParent_TYPEID();
    return ret;
  }

  public static ComponentTransformParent CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentTransformParent_CreateComponent(CEntity.getCPtr(e));
    // A zero result becomes null. A non-null result does not own the native component, so Dispose
    // on it never deletes that component.
    ComponentTransformParent ret = (cPtr == IntPtr.Zero) ? null : new ComponentTransformParent(cPtr, false);
    return ret;
  }

  public void SetParent(ComponentTransform parent) {
    // A null parent is sent as a zero handle through ComponentTransform.getCPtr.
    QuanerelNETBridgePINVOKE.ComponentTransformParent_SetParent(swigCPtr, ComponentTransform.getCPtr(parent));
  }

  public override void SetTransform(CMatrix aTransform) {
    QuanerelNETBridgePINVOKE.ComponentTransformParent_SetTransform(swigCPtr, CMatrix.getCPtr(aTransform));
    // Any native error left pending by the call is rethrown here before the method returns.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CMatrix GetSelfTransform() {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.ComponentTransformParent_GetSelfTransform(swigCPtr), false);
    return ret;
  }

  public override CMatrix GetTransform() {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.ComponentTransformParent_GetTransform(swigCPtr), false);
    return ret;
  }
}

}
