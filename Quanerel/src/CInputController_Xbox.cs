/*
 * Xbox controller form of the input controller wrapper, built from a CRenderer and an
 * XboxController wrapper. It overrides input enumeration and validity checks with Xbox-specific
 * native calls. The button, axis and mute queries it inherits work on it through the base handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CInputController_Xbox : CInputController_Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the Xbox upcast call, and this class keeps the
  /// unconverted one.
  /// </summary>
  internal CInputController_Xbox(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CInputController_Xbox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInputController_Xbox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInputController_Xbox() {
    Dispose();
  }

  /// <summary>
  /// Deletes the owned native object at most once, then passes on to base.Dispose, which sees the
  /// inherited flag already cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInputController_Xbox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both arguments are passed by handle, so a null renderer or controller becomes a zero pointer.
  /// The new native controller is owned by this wrapper.
  /// </summary>
  public CInputController_Xbox(CRenderer _rnd, XboxController controller) : this(QuanerelNETBridgePINVOKE.new_CInputController_Xbox(CRenderer.getCPtr(_rnd), XboxController.getCPtr(controller)), true) {
  }

  /// <summary>
  /// Non-owning wrapper over the enumeration, or null for a zero pointer.
  /// </summary>
  public override enum_input_t GetInputEnum() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInputController_Xbox_GetInputEnum(swigCPtr);
    enum_input_t ret = (cPtr == IntPtr.Zero) ? null : new enum_input_t(cPtr, false);
    return ret;
  }

  public override int GetInputEnumCount() {
    int ret = QuanerelNETBridgePINVOKE.CInputController_Xbox_GetInputEnumCount(swigCPtr);
    return ret;
  }

  public override bool IsValidInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Xbox_IsValidInput(swigCPtr, input);
    return ret;
  }

  public override bool IsValidButtonInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Xbox_IsValidButtonInput(swigCPtr, input);
    return ret;
  }

  public override bool IsValidPositiveAxisInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Xbox_IsValidPositiveAxisInput(swigCPtr, input);
    return ret;
  }

  public override bool IsValidPositiveNegativeAxisInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Xbox_IsValidPositiveNegativeAxisInput(swigCPtr, input);
    return ret;
  }
}

}
