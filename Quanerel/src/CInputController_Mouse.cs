/*
 * Mouse form of the input controller wrapper, built from a CRenderer with or without a sensitivity
 * value. It overrides input enumeration and the validity checks with mouse-specific native calls.
 * Button, axis and mute queries are left to CInputController_Base, which reaches them through the
 * same handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CInputController_Mouse : CInputController_Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the mouse upcast call, and this class keeps the
  /// unconverted one.
  /// </summary>
  internal CInputController_Mouse(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CInputController_Mouse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInputController_Mouse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInputController_Mouse() {
    Dispose();
  }

  /// <summary>
  /// Deletes the owned native mouse controller at most once. It then calls base.Dispose, which
  /// finds the ownership flag already cleared and so does not delete again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInputController_Mouse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The sensitivity float is passed to native code without any range check in this wrapper.
  /// </summary>
  public CInputController_Mouse(CRenderer _rnd, float sensitivity) : this(QuanerelNETBridgePINVOKE.new_CInputController_Mouse__SWIG_0(CRenderer.getCPtr(_rnd), sensitivity), true) {
  }

  /// <summary>
  /// Calls a separate native constructor that takes no sensitivity argument, so this wrapper
  /// supplies no sensitivity value itself.
  /// </summary>
  public CInputController_Mouse(CRenderer _rnd) : this(QuanerelNETBridgePINVOKE.new_CInputController_Mouse__SWIG_1(CRenderer.getCPtr(_rnd)), true) {
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null when native code gives no pointer.
  /// </summary>
  public override enum_input_t GetInputEnum() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInputController_Mouse_GetInputEnum(swigCPtr);
    enum_input_t ret = (cPtr == IntPtr.Zero) ? null : new enum_input_t(cPtr, false);
    return ret;
  }

  public override int GetInputEnumCount() {
    int ret = QuanerelNETBridgePINVOKE.CInputController_Mouse_GetInputEnumCount(swigCPtr);
    return ret;
  }

  public override bool IsValidInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Mouse_IsValidInput(swigCPtr, input);
    return ret;
  }

  public override bool IsValidButtonInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Mouse_IsValidButtonInput(swigCPtr, input);
    return ret;
  }

  public override bool IsValidPositiveAxisInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Mouse_IsValidPositiveAxisInput(swigCPtr, input);
    return ret;
  }

  public override bool IsValidPositiveNegativeAxisInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Mouse_IsValidPositiveNegativeAxisInput(swigCPtr, input);
    return ret;
  }
}

}
