/*
 * PlayStation 3 controller form of the input controller wrapper, built from a CRenderer and a
 * controller index. It overrides input enumeration and validity checks with PS3-specific native
 * calls. Button, axis and mute queries stay in CInputController_Base.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CInputController_PS3 : CInputController_Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the pointer converted by the PS3 upcast call, and this class keeps the
  /// unconverted one.
  /// </summary>
  internal CInputController_PS3(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CInputController_PS3_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInputController_PS3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInputController_PS3() {
    Dispose();
  }

  /// <summary>
  /// The shared ownership flag is cleared before delete_CInputController_PS3, so the following
  /// base.Dispose skips its own native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInputController_PS3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// controllerIndex is passed to native code as given, with no range check here. The wrapper owns
  /// the new native object.
  /// </summary>
  public CInputController_PS3(CRenderer _rnd, int controllerIndex) : this(QuanerelNETBridgePINVOKE.new_CInputController_PS3(CRenderer.getCPtr(_rnd), controllerIndex), true) {
  }

  /// <summary>
  /// The enumeration wrapper does not own its data and is null for a zero pointer.
  /// </summary>
  public override enum_input_t GetInputEnum() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInputController_PS3_GetInputEnum(swigCPtr);
    enum_input_t ret = (cPtr == IntPtr.Zero) ? null : new enum_input_t(cPtr, false);
    return ret;
  }

  public override int GetInputEnumCount() {
    int ret = QuanerelNETBridgePINVOKE.CInputController_PS3_GetInputEnumCount(swigCPtr);
    return ret;
  }

  public override bool IsValidInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_PS3_IsValidInput(swigCPtr, input);
    return ret;
  }

  public override bool IsValidButtonInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_PS3_IsValidButtonInput(swigCPtr, input);
    return ret;
  }

  public override bool IsValidPositiveAxisInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_PS3_IsValidPositiveAxisInput(swigCPtr, input);
    return ret;
  }

  public override bool IsValidPositiveNegativeAxisInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_PS3_IsValidPositiveNegativeAxisInput(swigCPtr, input);
    return ret;
  }
}

}
