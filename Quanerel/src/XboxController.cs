namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class XboxController : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used to wrap an existing native pointer. cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal XboxController(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XboxController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XboxController() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native controller only once, because the handle is zeroed after the first call. A
  /// non-owning wrapper just drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_XboxController(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the native controller for inPlayer and takes ownership of it, so Dispose deletes it.
  /// </summary>
  public XboxController(int inPlayer) : this(QuanerelNETBridgePINVOKE.new_XboxController(inPlayer), true) {
  }

  /// <summary>
  /// Passes dt unchanged to the native Update. No state is kept on the managed side, so every
  /// reading comes from the native object.
  /// </summary>
  public void Update(float dt) {
    QuanerelNETBridgePINVOKE.XboxController_Update(swigCPtr, dt);
  }

  public bool IsConnected() {
    bool ret = QuanerelNETBridgePINVOKE.XboxController_IsConnected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// inButton is an int, so an XboxButtons value must be cast; for example,
  /// (int)XboxButtons.BTN_START passes 0x0010.
  /// </summary>
  public bool GetButtonState(int inButton) {
    bool ret = QuanerelNETBridgePINVOKE.XboxController_GetButtonState(swigCPtr, inButton);
    return ret;
  }

  public float GetLeftTriggerState() {
    float ret = QuanerelNETBridgePINVOKE.XboxController_GetLeftTriggerState(swigCPtr);
    return ret;
  }

  public int GetLeftTriggerStateI() {
    int ret = QuanerelNETBridgePINVOKE.XboxController_GetLeftTriggerStateI(swigCPtr);
    return ret;
  }

  public float GetRightTriggerState() {
    float ret = QuanerelNETBridgePINVOKE.XboxController_GetRightTriggerState(swigCPtr);
    return ret;
  }

  public int GetRightTriggerStateI() {
    int ret = QuanerelNETBridgePINVOKE.XboxController_GetRightTriggerStateI(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the raw addresses of both pointer wrappers to the native call, and a null wrapper
  /// becomes a zero pointer through getCPtr. Afterwards, any exception the native side recorded is
  /// rethrown here as a managed exception.
  /// </summary>
  public void GetTriggerState(SWIGTYPE_p_float outLeftTrigger, SWIGTYPE_p_float outRightTrigger) {
    QuanerelNETBridgePINVOKE.XboxController_GetTriggerState(swigCPtr, SWIGTYPE_p_float.getCPtr(outLeftTrigger), SWIGTYPE_p_float.getCPtr(outRightTrigger));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer counterpart of GetTriggerState, taking int pointer wrappers. The same
  /// pending-exception check follows the call.
  /// </summary>
  public void GetTriggerStateI(SWIGTYPE_p_int outLeftTrigger, SWIGTYPE_p_int outRightTrigger) {
    QuanerelNETBridgePINVOKE.XboxController_GetTriggerStateI(swigCPtr, SWIGTYPE_p_int.getCPtr(outLeftTrigger), SWIGTYPE_p_int.getCPtr(outRightTrigger));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetRightThumbStateX() {
    float ret = QuanerelNETBridgePINVOKE.XboxController_GetRightThumbStateX(swigCPtr);
    return ret;
  }

  public float GetRightThumbStateY() {
    float ret = QuanerelNETBridgePINVOKE.XboxController_GetRightThumbStateY(swigCPtr);
    return ret;
  }

  public int GetRightThumbStateXI() {
    int ret = QuanerelNETBridgePINVOKE.XboxController_GetRightThumbStateXI(swigCPtr);
    return ret;
  }

  public int GetRightThumbStateYI() {
    int ret = QuanerelNETBridgePINVOKE.XboxController_GetRightThumbStateYI(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Thumbstick pair reading: it passes the pointers and checks for pending exceptions in the same
  /// way as GetTriggerState.
  /// </summary>
  public void GetRightThumbState(SWIGTYPE_p_float outX, SWIGTYPE_p_float outY) {
    QuanerelNETBridgePINVOKE.XboxController_GetRightThumbState(swigCPtr, SWIGTYPE_p_float.getCPtr(outX), SWIGTYPE_p_float.getCPtr(outY));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetRightThumbStateI(SWIGTYPE_p_int outX, SWIGTYPE_p_int outY) {
    QuanerelNETBridgePINVOKE.XboxController_GetRightThumbStateI(swigCPtr, SWIGTYPE_p_int.getCPtr(outX), SWIGTYPE_p_int.getCPtr(outY));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetLeftThumbStateX() {
    float ret = QuanerelNETBridgePINVOKE.XboxController_GetLeftThumbStateX(swigCPtr);
    return ret;
  }

  public float GetLeftThumbStateY() {
    float ret = QuanerelNETBridgePINVOKE.XboxController_GetLeftThumbStateY(swigCPtr);
    return ret;
  }

  public int GetLeftThumbStateXI() {
    int ret = QuanerelNETBridgePINVOKE.XboxController_GetLeftThumbStateXI(swigCPtr);
    return ret;
  }

  public int GetLeftThumbStateYI() {
    int ret = QuanerelNETBridgePINVOKE.XboxController_GetLeftThumbStateYI(swigCPtr);
    return ret;
  }

  public void GetLeftThumbState(SWIGTYPE_p_float outX, SWIGTYPE_p_float outY) {
    QuanerelNETBridgePINVOKE.XboxController_GetLeftThumbState(swigCPtr, SWIGTYPE_p_float.getCPtr(outX), SWIGTYPE_p_float.getCPtr(outY));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetLeftThumbStateI(SWIGTYPE_p_int outX, SWIGTYPE_p_int outY) {
    QuanerelNETBridgePINVOKE.XboxController_GetLeftThumbStateI(swigCPtr, SWIGTYPE_p_int.getCPtr(outX), SWIGTYPE_p_int.getCPtr(outY));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Vibrate overload calls its own native entry point. When fewer values are passed, the
  /// omitted ones are decided by the native side.
  /// </summary>
  public void Vibrate(float inLeftVal, float inRightVal) {
    QuanerelNETBridgePINVOKE.XboxController_Vibrate__SWIG_0(swigCPtr, inLeftVal, inRightVal);
  }

  public void Vibrate(float inLeftVal) {
    QuanerelNETBridgePINVOKE.XboxController_Vibrate__SWIG_1(swigCPtr, inLeftVal);
  }

  public void Vibrate() {
    QuanerelNETBridgePINVOKE.XboxController_Vibrate__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Integer versions of the three Vibrate overloads, each again with a separate native entry
  /// point.
  /// </summary>
  public void VibrateI(int inLeftVal, int inRightVal) {
    QuanerelNETBridgePINVOKE.XboxController_VibrateI__SWIG_0(swigCPtr, inLeftVal, inRightVal);
  }

  public void VibrateI(int inLeftVal) {
    QuanerelNETBridgePINVOKE.XboxController_VibrateI__SWIG_1(swigCPtr, inLeftVal);
  }

  public void VibrateI() {
    QuanerelNETBridgePINVOKE.XboxController_VibrateI__SWIG_2(swigCPtr);
  }

  public bool isActive() {
    bool ret = QuanerelNETBridgePINVOKE.XboxController_isActive(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each member is a single bit, so values can be combined with bitwise OR. 0x0400 and 0x0800 are
  /// unused, which leaves the four face buttons in the top four bits of a 16-bit value.
  /// </summary>
  public enum XboxButtons {
    BTN_DPAD_UP = 0x0001,
    BTN_DPAD_DOWN  = 0x0002,
    BTN_DPAD_LEFT  = 0x0004,
    BTN_DPAD_RIGHT = 0x0008,
    BTN_START = 0x0010,
    BTN_BACK  = 0x0020,
    BTN_LEFT_THUMB = 0x0040,
    BTN_RIGHT_THUMB = 0x0080,
    BTN_LEFT_SHOULDER = 0x0100,
    BTN_RIGHT_SHOULDER = 0x0200,
    BTN_FACE_BOTTOM = 0x1000,
    BTN_FACE_RIGHT = 0x2000,
    BTN_FACE_LEFT = 0x4000,
    BTN_FACE_TOP = 0x8000
  }

}
}
