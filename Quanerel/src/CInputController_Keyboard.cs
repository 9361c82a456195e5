/*
 * Keyboard form of the input controller wrapper, built from a CRenderer. It overrides input
 * enumeration and the validity checks to call keyboard-specific native functions. Button, axis and
 * mute queries, GetType and GetTypeString are inherited unchanged from CInputController_Base.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CInputController_Keyboard : CInputController_Base {
  /// <summary>
  /// Keyboard pointer kept for this class's calls. The base layer stores the upcast pointer it was
  /// given in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  internal CInputController_Keyboard(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CInputController_Keyboard_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInputController_Keyboard obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInputController_Keyboard() {
    Dispose();
  }

  /// <summary>
  /// This runs before CInputController_Base.Dispose. When this layer deletes the owned object it
  /// clears the shared flag, so the base layer only zeroes its own handle and skips
  /// delete_CInputController_Base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInputController_Keyboard(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null renderer is passed on as a zero handle. The wrapper owns the new native keyboard
  /// controller.
  /// </summary>
  public CInputController_Keyboard(CRenderer _rnd) : this(QuanerelNETBridgePINVOKE.new_CInputController_Keyboard(CRenderer.getCPtr(_rnd)), true) {
  }

  /// <summary>
  /// Gives a non-owning wrapper over the keyboard's enumeration, or null when native code returns a
  /// zero pointer.
  /// </summary>
  public override enum_input_t GetInputEnum() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInputController_Keyboard_GetInputEnum(swigCPtr);
    enum_input_t ret = (cPtr == IntPtr.Zero) ? null : new enum_input_t(cPtr, false);
    return ret;
  }

  public override int GetInputEnumCount() {
    int ret = QuanerelNETBridgePINVOKE.CInputController_Keyboard_GetInputEnumCount(swigCPtr);
    return ret;
  }

  public override bool IsValidInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Keyboard_IsValidInput(swigCPtr, input);
    return ret;
  }

  public override bool IsValidButtonInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Keyboard_IsValidButtonInput(swigCPtr, input);
    return ret;
  }

  public override bool IsValidPositiveNegativeAxisInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Keyboard_IsValidPositiveNegativeAxisInput(swigCPtr, input);
    return ret;
  }

  public override bool IsValidPositiveAxisInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Keyboard_IsValidPositiveAxisInput(swigCPtr, input);
    return ret;
  }

}

}
