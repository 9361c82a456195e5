/*
 * Wraps a native slider widget as a GuiWidget subclass. The base receives the pointer returned by
 * GuiSlider_SWIGUpcast, while this class keeps the original pointer for its own bridge calls.
 * Input, tick and render overrides forward straight to the native slider. The value, range and
 * appearance setters change its state, and GetValue and the range getters read it back.
 */
namespace Quanerel

{

using System;
using System.Runtime.InteropServices;

public class GuiSlider : GuiWidget {
  /// <summary>
  /// This is the slider's own pointer, separate from the base's upcast one, and every call in this
  /// class uses it.
  /// </summary>
  private HandleRef swigCPtr;

  internal GuiSlider(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiSlider_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiSlider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiSlider() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_GuiSlider only while owned, clearing the shared ownership flag first,
  /// so base.Dispose runs with the flag already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiSlider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper owns the object from the start. A null context becomes a zero handle via getCPtr,
  /// and the style enum is passed as int.
  /// </summary>
  public GuiSlider(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiSlider(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiSlider_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiSlider_GetTypeString(swigCPtr);
    return ret;
  }

  public override void OnMouseClick(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiSlider_OnMouseClick(swigCPtr, mouseButton);
  }

  public override void OnMouseRelease(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiSlider_OnMouseRelease(swigCPtr, mouseButton);
  }

  public override void Tick(float dt) {
    QuanerelNETBridgePINVOKE.GuiSlider_Tick(swigCPtr, dt);
  }

  public override void Render() {
    QuanerelNETBridgePINVOKE.GuiSlider_Render(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper around the pointer the native call hands back, or null when that
  /// pointer is zero. Disposing the returned wrapper never reaches delete_GuiSlider.
  /// </summary>
  public GuiSlider SetProperties(string id, double value, double min, double max) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiSlider_SetProperties(swigCPtr, id, value, min, max);
    GuiSlider ret = (cPtr == IntPtr.Zero) ? null : new GuiSlider(cPtr, false);
    return ret;
  }

  public double GetPropertyMinRange() {
    double ret = QuanerelNETBridgePINVOKE.GuiSlider_GetPropertyMinRange(swigCPtr);
    return ret;
  }

  public double GetPropertyMaxRange() {
    double ret = QuanerelNETBridgePINVOKE.GuiSlider_GetPropertyMaxRange(swigCPtr);
    return ret;
  }

  public void SetValue(double value) {
    QuanerelNETBridgePINVOKE.GuiSlider_SetValue(swigCPtr, value);
  }

  public void SetRange(double min, double max) {
    QuanerelNETBridgePINVOKE.GuiSlider_SetRange(swigCPtr, min, max);
  }

  /// <summary>
  /// Each overload maps to its own bridge entry point. The shorter ones send no value at all for
  /// the trailing parameters they drop, such as decimalPlaces or stepCount.
  /// </summary>
  public void SetAppearance(bool showValue, bool showMinMax, int numberWidth, int stepCount, int decimalPlaces) {
    QuanerelNETBridgePINVOKE.GuiSlider_SetAppearance__SWIG_0(swigCPtr, showValue, showMinMax, numberWidth, stepCount, decimalPlaces);
  }

  public void SetAppearance(bool showValue, bool showMinMax, int numberWidth, int stepCount) {
    QuanerelNETBridgePINVOKE.GuiSlider_SetAppearance__SWIG_1(swigCPtr, showValue, showMinMax, numberWidth, stepCount);
  }

  public void SetAppearance(bool showValue, bool showMinMax, int numberWidth) {
    QuanerelNETBridgePINVOKE.GuiSlider_SetAppearance__SWIG_2(swigCPtr, showValue, showMinMax, numberWidth);
  }

  public void SetAppearance(bool showValue, bool showMinMax) {
    QuanerelNETBridgePINVOKE.GuiSlider_SetAppearance__SWIG_3(swigCPtr, showValue, showMinMax);
  }

  public double GetValue() {
    double ret = QuanerelNETBridgePINVOKE.GuiSlider_GetValue(swigCPtr);
    return ret;
  }

}

}
