/*
 * Wraps a native editor-data component that carries a single string, reached with GetData and
 * SetData. Creation, properties and serialization are forwarded through QuanerelNETBridgePINVOKE
 * in the same way as the other component wrappers. Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class ComponentEditorData : CEntityComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps the derived pointer for editor-data
  /// calls.
  /// </summary>
  internal ComponentEditorData(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentEditorData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentEditorData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentEditorData() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the delete, so repeated Dispose calls free the native
    // object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentEditorData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static CEntityComponentRepository REPOSITORY() {
    // The repository wrapper is not owned, so disposing it does not delete the native repository.
    CEntityComponentRepository ret = new CEntityComponentRepository(QuanerelNETBridgePINVOKE.ComponentEditorData_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentEditorData_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentEditorData_TYPEID();
    return ret;
  }

  public static ComponentEditorData CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentEditorData_CreateComponent(CEntity.getCPtr(e));
    // The wrapper does not own the new component; a zero pointer from the native call returns
    // null.
    ComponentEditorData ret = (cPtr == IntPtr.Zero) ? null : new ComponentEditorData(cPtr, false);
    return ret;
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty property) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentEditorData_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
    // A zero pointer from the native side returns null rather than an empty property.
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty property) {
    QuanerelNETBridgePINVOKE.ComponentEditorData_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
  }

  public override void FinalizeProperties() {
    QuanerelNETBridgePINVOKE.ComponentEditorData_FinalizeProperties(swigCPtr);
  }

  public override void SerializerSave(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentEditorData_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    // Pending native exceptions are checked right after the call, so a failed save surfaces here
    // and not later.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentEditorData_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetData() {
    // The native string is marshalled into a new managed string on each call.
    string ret = QuanerelNETBridgePINVOKE.ComponentEditorData_GetData(swigCPtr);
    return ret;
  }

  public void SetData(string a_data) {
    QuanerelNETBridgePINVOKE.ComponentEditorData_SetData(swigCPtr, a_data);
  }

}

}
