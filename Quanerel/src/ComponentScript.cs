/*
 * Wraps a native script component so managed code can use it: each instance holds a pointer to a
 * native object, and every method forwards to a matching entry point on QuanerelNETBridgePINVOKE.
 * Pointers that native calls return are wrapped in new objects built with cMemoryOwn false, so
 * disposing those wrappers never deletes the native objects. After serialization and Execute
 * calls, the code checks the bridge's pending-exception flag and rethrows that exception in
 * managed code. Dispose deletes the native object only when this wrapper owns it, then hands off
 * to the base class.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class ComponentScript : CEntityComponent {
  /// <summary>
  /// Pointer to this class's own native object, kept apart from the pointer the base class holds;
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after ComponentScript_SWIGUpcast converts it to the base
  /// type, while this class keeps the unconverted pointer; cMemoryOwn decides whether Dispose will
  /// delete the native object.
  /// </summary>
  internal ComponentScript(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentScript_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentScript obj) {
    // A null wrapper turns into a zero handle, so native calls receive a null pointer instead of
    // the managed side throwing on the null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an owned native object be freed even when the caller never calls Dispose.
  /// </summary>
  ~ComponentScript() {
    Dispose();
  }

  public override void Dispose() {
    // Serializes Dispose calls on this instance so the check-then-delete sequence below cannot run
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose skips the
          // delete even if the handle test were to pass again.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentScript(swigCPtr);
        }
        // The handle is zeroed even for wrappers that do not own the object, so later calls pass a
        // null pointer and not a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer is suppressed after cleanup so it does not run Dispose a second time.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static CEntityComponentRepositoryFast REPOSITORY() {
    // The repository wrapper does not own its native object, so disposing it leaves the repository
    // alive.
    CEntityComponentRepositoryFast ret = new CEntityComponentRepositoryFast(QuanerelNETBridgePINVOKE.ComponentScript_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentScript_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentScript_TYPEID();
    return ret;
  }

  public static ComponentScript CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentScript_CreateComponent(CEntity.getCPtr(e));
    // A zero pointer from the native side becomes null; otherwise the new wrapper does not own the
    // component, so disposing it does not delete the component.
    ComponentScript ret = (cPtr == IntPtr.Zero) ? null : new ComponentScript(cPtr, false);
    return ret;
  }

  public static void ReloadAllScripts(bool checkForChanges) {
    QuanerelNETBridgePINVOKE.ComponentScript_ReloadAllScripts__SWIG_0(checkForChanges);
  }

  public static void ReloadAllScripts() {
    // Calls a separate native overload that takes no argument, not the overload above with a fixed
    // value.
    QuanerelNETBridgePINVOKE.ComponentScript_ReloadAllScripts__SWIG_1();
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty outProperty) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentScript_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(outProperty));
    // Returns a fresh non-owning wrapper around the pointer the native call returns, or null when
    // it is zero; outProperty is passed in only as a native pointer.
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty newValue) {
    QuanerelNETBridgePINVOKE.ComponentScript_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(newValue));
  }

  public override void FinalizeProperties() {
    QuanerelNETBridgePINVOKE.ComponentScript_FinalizeProperties(swigCPtr);
  }

  public override void SerializerSave(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentScript_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    // If the native save reported an error, the pending exception is taken from the bridge and
    // thrown here, so it surfaces in the caller's thread.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentScript_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Execute overload goes to its own native entry point, counting down from SWIG_0 with eight
  /// arguments to SWIG_8 with none; the eight-argument form here passes funcName plus a through h,
  /// and every overload returns the native bool result.
  /// </summary>
  public override bool Execute(CHashFixedString funcName, variant a , variant b , variant c , variant d , variant e , variant f , variant g , variant h ) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentScript_Execute__SWIG_0(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(a), variant.getCPtr(b), variant.getCPtr(c), variant.getCPtr(d), variant.getCPtr(e), variant.getCPtr(f), variant.getCPtr(g), variant.getCPtr(h));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Execute(CHashFixedString funcName, variant a , variant b , variant c , variant d , variant e , variant f , variant g ) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentScript_Execute__SWIG_1(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(a), variant.getCPtr(b), variant.getCPtr(c), variant.getCPtr(d), variant.getCPtr(e), variant.getCPtr(f), variant.getCPtr(g));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Execute(CHashFixedString funcName, variant a , variant b , variant c , variant d , variant e , variant f ) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentScript_Execute__SWIG_2(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(a), variant.getCPtr(b), variant.getCPtr(c), variant.getCPtr(d), variant.getCPtr(e), variant.getCPtr(f));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Execute(CHashFixedString funcName, variant a , variant b , variant c , variant d , variant e ) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentScript_Execute__SWIG_3(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(a), variant.getCPtr(b), variant.getCPtr(c), variant.getCPtr(d), variant.getCPtr(e));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Execute(CHashFixedString funcName, variant a , variant b , variant c , variant d ) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentScript_Execute__SWIG_4(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(a), variant.getCPtr(b), variant.getCPtr(c), variant.getCPtr(d));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Execute(CHashFixedString funcName, variant a , variant b , variant c ) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentScript_Execute__SWIG_5(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(a), variant.getCPtr(b), variant.getCPtr(c));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Execute(CHashFixedString funcName, variant a , variant b ) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentScript_Execute__SWIG_6(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(a), variant.getCPtr(b));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Execute(CHashFixedString funcName, variant a ) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentScript_Execute__SWIG_7(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(a));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Execute(CHashFixedString funcName) {
    bool ret = QuanerelNETBridgePINVOKE.ComponentScript_Execute__SWIG_8(swigCPtr, CHashFixedString.getCPtr(funcName));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ExecuteString(string code) {
    // Passes the code string straight to the native side; unlike Execute, no pending-exception
    // check follows this call.
    QuanerelNETBridgePINVOKE.ComponentScript_ExecuteString(swigCPtr, code);
  }

  public void Reload() {
    QuanerelNETBridgePINVOKE.ComponentScript_Reload(swigCPtr);
  }

  public string GetScriptFilename() {
    string ret = QuanerelNETBridgePINVOKE.ComponentScript_GetScriptFilename(swigCPtr);
    return ret;
  }

}

}
