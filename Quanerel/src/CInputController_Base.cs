/*
 * Shared .NET surface over the native input controllers. It covers validity checks on input ids,
 * button and axis queries for a CInputList of inputs, and a mute switch. Each device subclass
 * overrides the virtual members to reach its own native functions. The non-virtual queries here
 * use the same native entry points for every controller type. Queries that take a CInputList throw
 * any exception the bridge queued during the native call.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CInputController_Base : RefClass {
  private HandleRef swigCPtr;

  /// <summary>
  /// RefClass receives the pointer converted by the upcast call, and this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  internal CInputController_Base(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CInputController_Base_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInputController_Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInputController_Base() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited, so once a subclass or this layer clears it, it stays false for every
  /// later layer of the same Dispose chain and only the first owning layer deletes.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInputController_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Read once from native code when the class is initialized. Later native changes to that value
  /// are not seen here.
  /// </summary>
  public static readonly int TYPE = QuanerelNETBridgePINVOKE.CInputController_Base_TYPE_get();
  public virtual string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.CInputController_Base_GetTypeString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This has the same signature as object.GetType, so it hides it. Calling GetType through this
  /// type or a subclass returns the native int id, not a System.Type.
  /// </summary>
  public virtual int GetType() {
    int ret = QuanerelNETBridgePINVOKE.CInputController_Base_GetType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its native data. It is null when native code returns no
  /// pointer.
  /// </summary>
  public virtual enum_input_t GetInputEnum() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInputController_Base_GetInputEnum(swigCPtr);
    enum_input_t ret = (cPtr == IntPtr.Zero) ? null : new enum_input_t(cPtr, false);
    return ret;
  }

  public virtual int GetInputEnumCount() {
    int ret = QuanerelNETBridgePINVOKE.CInputController_Base_GetInputEnumCount(swigCPtr);
    return ret;
  }

  public virtual bool IsValidInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Base_IsValidInput(swigCPtr, input);
    return ret;
  }

  public virtual bool IsValidButtonInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Base_IsValidButtonInput(swigCPtr, input);
    return ret;
  }

  public virtual bool IsValidPositiveNegativeAxisInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Base_IsValidPositiveNegativeAxisInput(swigCPtr, input);
    return ret;
  }

  public virtual bool IsValidPositiveAxisInput(uint input) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Base_IsValidPositiveAxisInput(swigCPtr, input);
    return ret;
  }

  /// <summary>
  /// Not virtual, so no subclass can override it in C#. Every controller type goes through this one
  /// native entry point.
  /// </summary>
  public uint GetInputEnumValue(uint id) {
    uint ret = QuanerelNETBridgePINVOKE.CInputController_Base_GetInputEnumValue(swigCPtr, id);
    return ret;
  }

  public string GetInputEnumString(uint id) {
    string ret = QuanerelNETBridgePINVOKE.CInputController_Base_GetInputEnumString(swigCPtr, id);
    return ret;
  }

  /// <summary>
  /// The list is passed by handle, and a null list becomes a zero handle. Any exception queued
  /// during the native call is thrown before the result is returned.
  /// </summary>
  public bool GetButtonPressed(CInputList inputs) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Base_GetButtonPressed(swigCPtr, CInputList.getCPtr(inputs));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetButtonPressedOnce(CInputList inputs) {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Base_GetButtonPressedOnce(swigCPtr, CInputList.getCPtr(inputs));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native float unchanged. No clamping or scaling happens in this wrapper.
  /// </summary>
  public float GetPositiveNegativeAxis(CInputList inputs) {
    float ret = QuanerelNETBridgePINVOKE.CInputController_Base_GetPositiveNegativeAxis(swigCPtr, CInputList.getCPtr(inputs));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetPositiveAxis(CInputList inputs) {
    float ret = QuanerelNETBridgePINVOKE.CInputController_Base_GetPositiveAxis(swigCPtr, CInputList.getCPtr(inputs));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mute state is stored in the native controller, and IsMuted reads it back from there.
  /// </summary>
  public void SetMuted(bool muted) {
    QuanerelNETBridgePINVOKE.CInputController_Base_SetMuted(swigCPtr, muted);
  }

  public bool IsMuted() {
    bool ret = QuanerelNETBridgePINVOKE.CInputController_Base_IsMuted(swigCPtr);
    return ret;
  }

}

}
