/*
 * Wraps a native spinner widget as a GuiWidget subclass, forwarding layout, keyboard, mouse,
 * hover, tick, render, visibility and lock events to the native object. Its numeric state is set
 * through SetProperties, SetValue, SetRange and SetAppearance and read through GetValue and the
 * GetProperty getters. OnUpdateRect is the only call here followed by a check of the bridge's
 * pending-exception slot.
 */
namespace Quanerel

{

using System;
using System.Runtime.InteropServices;

public class GuiSpinner : GuiWidget {
  private HandleRef swigCPtr;

  internal GuiSpinner(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiSpinner_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiSpinner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiSpinner() {
    Dispose();
  }

  /// <summary>
  /// Uses the same delete-once steps as the other widgets: delete via delete_GuiSpinner while
  /// owned, zero the handle, then hand over to the base with the flag already cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiSpinner(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GuiSpinner(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiSpinner(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiSpinner_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiSpinner_GetTypeString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null rectangle becomes a zero handle. Checking Pending right after the call turns an
  /// exception recorded by the bridge during OnUpdateRect into a managed exception thrown from this
  /// method.
  /// </summary>
  public override void OnUpdateRect(GuiRecti r) {
    QuanerelNETBridgePINVOKE.GuiSpinner_OnUpdateRect(swigCPtr, GuiRecti.getCPtr(r));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void OnKeyPress(uint keycode) {
    QuanerelNETBridgePINVOKE.GuiSpinner_OnKeyPress(swigCPtr, keycode);
  }

  public override void OnKeyRelease(uint keycode) {
    QuanerelNETBridgePINVOKE.GuiSpinner_OnKeyRelease(swigCPtr, keycode);
  }

  public override void OnMouseClick(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiSpinner_OnMouseClick(swigCPtr, mouseButton);
  }

  public override void OnMouseRelease(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiSpinner_OnMouseRelease(swigCPtr, mouseButton);
  }

  /// <summary>
  /// The result is always a plain, non-owning GuiWidget wrapper, never a GuiSpinner or other
  /// subclass. A zero pointer gives null.
  /// </summary>
  public override GuiWidget GetHoverWidget(int x, int y) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiSpinner_GetHoverWidget(swigCPtr, x, y);
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public override void Tick(float dt) {
    QuanerelNETBridgePINVOKE.GuiSpinner_Tick(swigCPtr, dt);
  }

  public override void Render() {
    QuanerelNETBridgePINVOKE.GuiSpinner_Render(swigCPtr);
  }

  public override void SetVisible(bool visible) {
    QuanerelNETBridgePINVOKE.GuiSpinner_SetVisible(swigCPtr, visible);
  }

  public override void SetLocked(bool locked) {
    QuanerelNETBridgePINVOKE.GuiSpinner_SetLocked(swigCPtr, locked);
  }

  /// <summary>
  /// The three overloads differ only in their trailing arguments: this one sends delta and
  /// integerOnly, the next drops integerOnly, and the last drops both. Each returns a non-owning
  /// wrapper, or null for a zero pointer.
  /// </summary>
  public GuiSpinner SetProperties(string id, double value, double min, double max, double delta, bool integerOnly) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiSpinner_SetProperties__SWIG_0(swigCPtr, id, value, min, max, delta, integerOnly);
    GuiSpinner ret = (cPtr == IntPtr.Zero) ? null : new GuiSpinner(cPtr, false);
    return ret;
  }

  public GuiSpinner SetProperties(string id, double value, double min, double max, double delta) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiSpinner_SetProperties__SWIG_1(swigCPtr, id, value, min, max, delta);
    GuiSpinner ret = (cPtr == IntPtr.Zero) ? null : new GuiSpinner(cPtr, false);
    return ret;
  }

  public GuiSpinner SetProperties(string id, double value, double min, double max) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiSpinner_SetProperties__SWIG_2(swigCPtr, id, value, min, max);
    GuiSpinner ret = (cPtr == IntPtr.Zero) ? null : new GuiSpinner(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each getter asks the native object on every call; nothing is cached on the managed side.
  /// </summary>
  public double GetPropertyMin() {
    double ret = QuanerelNETBridgePINVOKE.GuiSpinner_GetPropertyMin(swigCPtr);
    return ret;
  }

  public double GetPropertyMax() {
    double ret = QuanerelNETBridgePINVOKE.GuiSpinner_GetPropertyMax(swigCPtr);
    return ret;
  }

  public double GetPropertyDelta() {
    double ret = QuanerelNETBridgePINVOKE.GuiSpinner_GetPropertyDelta(swigCPtr);
    return ret;
  }

  public bool GetPropertyIntegerOnly() {
    bool ret = QuanerelNETBridgePINVOKE.GuiSpinner_GetPropertyIntegerOnly(swigCPtr);
    return ret;
  }

  public void SetValue(double value) {
    QuanerelNETBridgePINVOKE.GuiSpinner_SetValue(swigCPtr, value);
  }

  public void SetRange(double min, double max) {
    QuanerelNETBridgePINVOKE.GuiSpinner_SetRange(swigCPtr, min, max);
  }

  /// <summary>
  /// Takes the same pair of values that end the longest SetProperties overload.
  /// </summary>
  public void SetAppearance(double delta, bool integerOnly) {
    QuanerelNETBridgePINVOKE.GuiSpinner_SetAppearance(swigCPtr, delta, integerOnly);
  }

  public double GetValue() {
    double ret = QuanerelNETBridgePINVOKE.GuiSpinner_GetValue(swigCPtr);
    return ret;
  }

}

}
