/*
 * Wraps a native entity component in a managed object that holds its pointer in a HandleRef and
 * forwards every member to a static function on QuanerelNETBridgePINVOKE. Objects reached from it,
 * such as the entity, the event handler and properties, come back as new wrappers that don't own
 * their pointers, and a zero pointer becomes null. Dispose, called directly or from the finalizer,
 * releases the native object only when this wrapper owns it. After Dispose, every call passes a
 * zero handle. The serializer and Execute calls check for a pending native exception after
 * returning and rethrow it as a managed one.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEntityComponent : global::System.IDisposable {
  /// <summary>
  /// Pointer to the native object, paired with this wrapper so the garbage collector can't finalize
  /// the wrapper while a platform invoke call using the handle is still running. It is set to a
  /// zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal CEntityComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a method that takes a wrapper sends a
  /// null pointer to the native side instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(CEntityComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityComponent() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes concurrent Dispose calls on the same wrapper, so only one of them can see the
    // non-zero handle and run the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityComponent(swigCPtr);
        }
        // Zeroing the handle, whether it was owned or not, makes later Dispose calls do nothing
        // and turns any later member call into a call with a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.CEntityComponent_GetTypeString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This int-returning GetType hides object.GetType. Through a CEntityComponent reference it
  /// returns the native type number, but through an object reference the runtime System.Type is
  /// returned.
  /// </summary>
  public int GetType() {
    int ret = QuanerelNETBridgePINVOKE.CEntityComponent_GetType(swigCPtr);
    return ret;
  }

  public CEntity GetEntity() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponent_GetEntity(swigCPtr);
    // Each call allocates a fresh non-owning wrapper, so disposing it never deletes the entity.
    CEntity ret = (cPtr == IntPtr.Zero) ? null : new CEntity(cPtr, false);
    return ret;
  }

  public bool HasEvents() {
    bool ret = QuanerelNETBridgePINVOKE.CEntityComponent_HasEvents(swigCPtr);
    return ret;
  }

  public CEventHandler Events() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponent_Events(swigCPtr);
    CEventHandler ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sends outProperty's pointer, or a null pointer if outProperty is null. The pointer that comes
  /// back is wrapped without ownership.
  /// </summary>
  public virtual CEntityComponentProperty GetProperty(int i, CEntityComponentProperty outProperty) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponent_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(outProperty));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public virtual void SetProperty(int i, CEntityComponentProperty newValue) {
    QuanerelNETBridgePINVOKE.CEntityComponent_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(newValue));
  }

  public virtual void FinalizeProperties() {
    QuanerelNETBridgePINVOKE.CEntityComponent_FinalizeProperties(swigCPtr);
  }

  public virtual void SerializerSave(UDBGroup state) {
    QuanerelNETBridgePINVOKE.CEntityComponent_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    // Checks whether a native error was recorded during the call and, if so, throws it here as a
    // managed exception before the method returns.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.CEntityComponent_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is one Execute overload for each count of variant arguments, from eight down to none,
  /// each bound to its own entry point. For example, eight arguments use Execute__SWIG_0 and two
  /// arguments (v1, v2) use Execute__SWIG_6. A null variant is passed as a null pointer.
  /// </summary>
  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4, variant v5, variant v6, variant v7, variant v8) {
    bool ret = QuanerelNETBridgePINVOKE.CEntityComponent_Execute__SWIG_0(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4), variant.getCPtr(v5), variant.getCPtr(v6), variant.getCPtr(v7), variant.getCPtr(v8));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4, variant v5, variant v6, variant v7) {
    bool ret = QuanerelNETBridgePINVOKE.CEntityComponent_Execute__SWIG_1(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4), variant.getCPtr(v5), variant.getCPtr(v6), variant.getCPtr(v7));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4, variant v5, variant v6) {
    bool ret = QuanerelNETBridgePINVOKE.CEntityComponent_Execute__SWIG_2(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4), variant.getCPtr(v5), variant.getCPtr(v6));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4, variant v5) {
    bool ret = QuanerelNETBridgePINVOKE.CEntityComponent_Execute__SWIG_3(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4), variant.getCPtr(v5));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4) {
    bool ret = QuanerelNETBridgePINVOKE.CEntityComponent_Execute__SWIG_4(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3) {
    bool ret = QuanerelNETBridgePINVOKE.CEntityComponent_Execute__SWIG_5(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2) {
    bool ret = QuanerelNETBridgePINVOKE.CEntityComponent_Execute__SWIG_6(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1) {
    bool ret = QuanerelNETBridgePINVOKE.CEntityComponent_Execute__SWIG_7(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName) {
    bool ret = QuanerelNETBridgePINVOKE.CEntityComponent_Execute__SWIG_8(swigCPtr, CHashFixedString.getCPtr(funcName));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is marshalled as a string, and the native int result is returned with no check on
  /// this side.
  /// </summary>
  public int FindProperty(string propertyName) {
    int ret = QuanerelNETBridgePINVOKE.CEntityComponent_FindProperty(swigCPtr, propertyName);
    return ret;
  }
}
}
