/*
 * Wraps a native checkbox widget behind a managed handle. The public constructor asks the bridge
 * to create the native object and takes ownership of it. The internal constructor wraps an
 * existing pointer with whatever ownership flag it is given. Every other member forwards swigCPtr
 * to a QuanerelNETBridgePINVOKE call, and Dispose deletes the native checkbox only while this
 * wrapper still owns it, then hands on to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class GuiCheckbox : GuiWidget {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by GuiCheckbox_SWIGUpcast, while this class keeps the
  /// unconverted one, so each level of the class chain calls the bridge with a pointer of its own
  /// type.
  /// </summary>
  internal GuiCheckbox(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiCheckbox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiCheckbox obj) {
    // A null wrapper is sent to the bridge as a zero pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiCheckbox() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from running the zero
    // check and delete at the same time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is shared with the base and cleared before the delete, so a repeated
        // call and the base.Dispose below both find it false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiCheckbox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so a second Dispose is harmless and the
      // finalizer is skipped after an explicit Dispose.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GuiCheckbox(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiCheckbox(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiCheckbox_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiCheckbox_GetTypeString(swigCPtr);
    return ret;
  }

  public override void AdjustLayout() {
    QuanerelNETBridgePINVOKE.GuiCheckbox_AdjustLayout(swigCPtr);
  }

  public override void OnUpdateLayout(GuiRectf r) {
    QuanerelNETBridgePINVOKE.GuiCheckbox_OnUpdateLayout(swigCPtr, GuiRectf.getCPtr(r));
    // A failure recorded by the bridge during the native call is rethrown here as a managed
    // exception.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void OnMouseClick(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiCheckbox_OnMouseClick(swigCPtr, mouseButton);
  }

  public override void OnMouseRelease(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiCheckbox_OnMouseRelease(swigCPtr, mouseButton);
  }

  public override void Render() {
    QuanerelNETBridgePINVOKE.GuiCheckbox_Render(swigCPtr);
  }

  public GuiCheckbox SetProperties(string id, string text, bool initialState) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiCheckbox_SetProperties(swigCPtr, id, text, initialState);
    // Each call builds a new wrapper that does not own the native object. The result can be
    // chained, but it is a different C# object from this one and carries the ownership flag false.
    GuiCheckbox ret = (cPtr == IntPtr.Zero) ? null : new GuiCheckbox(cPtr, false);
    return ret;
  }

  public EastlString GetPropertyText() {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.GuiCheckbox_GetPropertyText(swigCPtr), false);
    return ret;
  }

  public void SetChecked(bool isChecked) {
    QuanerelNETBridgePINVOKE.GuiCheckbox_SetChecked(swigCPtr, isChecked);
  }

  public bool IsChecked() {
    bool ret = QuanerelNETBridgePINVOKE.GuiCheckbox_IsChecked(swigCPtr);
    return ret;
  }

}

}
