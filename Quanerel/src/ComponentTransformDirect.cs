/*
 * Wraps a native transform component in a managed object: each instance keeps a handle to the
 * native object, and every call goes through the QuanerelNETBridgePINVOKE bridge. The constructor
 * gives the base class an upcast pointer and keeps the derived pointer here, so both layers refer
 * to one native object. Dispose deletes the native object only when this wrapper owns it. It then
 * clears the handle and hands over to the base class's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class ComponentTransformDirect : ComponentTransform {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base class receives the
  /// pointer converted to the base type, and this class keeps the original pointer for its own
  /// calls.
  /// </summary>
  internal ComponentTransformDirect(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentTransformDirect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentTransformDirect obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentTransformDirect() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The zero check makes a second Dispose do nothing on the native side, including the
      // finalizer running after an explicit Dispose. Clearing the owner flag before the delete
      // also rules out a double delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentTransformDirect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static CEntityComponentRepository REPOSITORY() {
    // The repository wrapper is built without ownership, so disposing it never deletes the native
    // repository.
    CEntityComponentRepository ret = new CEntityComponentRepository(QuanerelNETBridgePINVOKE.ComponentTransformDirect_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentTransformDirect_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentTransformDirect_TYPEID();
    return ret;
  }

  public static ComponentTransformDirect CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentTransformDirect_CreateComponent(CEntity.getCPtr(e));
    // A zero pointer becomes null. A returned component is not owned, so disposing it leaves the
    // native component in place.
    ComponentTransformDirect ret = (cPtr == IntPtr.Zero) ? null : new ComponentTransformDirect(cPtr, false);
    return ret;
  }

  public override void SetTransform(CMatrix aTransform) {
    QuanerelNETBridgePINVOKE.ComponentTransformDirect_SetTransform(swigCPtr, CMatrix.getCPtr(aTransform));
    // A native error recorded during the call is thrown here as a managed exception, right after
    // the call returns.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override CMatrix GetTransform() {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.ComponentTransformDirect_GetTransform(swigCPtr), false);
    return ret;
  }
}

}
