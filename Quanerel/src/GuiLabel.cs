/*
 * Wraps a native text label: setting its id, text, alignment and colour and reading them back,
 * through QuanerelNETBridgePINVOKE calls on swigCPtr. Instances built with the public constructor
 * own their native label and free it in Dispose, which also runs from the finalizer. Wrappers
 * returned by SetProperties are created with ownership false.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class GuiLabel : GuiWidget {
  /// <summary>
  /// Pointer to the label as its own native type; the base class keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  internal GuiLabel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiLabel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(GuiLabel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiLabel() {
    Dispose();
  }

  public override void Dispose() {
    // swigCMemOwn is cleared before delete_GuiLabel and the handle is zeroed after it, so only the
    // first Dispose frees native memory. Every call still suppresses finalization and chains to
    // GuiWidget.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiLabel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GuiLabel(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiLabel(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiLabel_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiLabel_GetTypeString(swigCPtr);
    return ret;
  }

  public override void AdjustLayout() {
    QuanerelNETBridgePINVOKE.GuiLabel_AdjustLayout(swigCPtr);
  }

  public override void Render() {
    QuanerelNETBridgePINVOKE.GuiLabel_Render(swigCPtr);
  }

  /// <summary>
  /// Each overload maps to its own native entry point, and dropping trailing arguments from
  /// autoAdjust back to h leaves them to the native side. The enums are passed as int, and the
  /// returned pointer becomes a new GuiLabel with ownership false, or null when it is zero.
  /// </summary>
  public GuiLabel SetProperties(string id, string text, TextAlignHorz h, TextAlignVert v, bool autoAdjust) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiLabel_SetProperties__SWIG_0(swigCPtr, id, text, (int)h, (int)v, autoAdjust);
    GuiLabel ret = (cPtr == IntPtr.Zero) ? null : new GuiLabel(cPtr, false);
    return ret;
  }

  public GuiLabel SetProperties(string id, string text, TextAlignHorz h, TextAlignVert v) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiLabel_SetProperties__SWIG_1(swigCPtr, id, text, (int)h, (int)v);
    GuiLabel ret = (cPtr == IntPtr.Zero) ? null : new GuiLabel(cPtr, false);
    return ret;
  }

  public GuiLabel SetProperties(string id, string text, TextAlignHorz h) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiLabel_SetProperties__SWIG_2(swigCPtr, id, text, (int)h);
    GuiLabel ret = (cPtr == IntPtr.Zero) ? null : new GuiLabel(cPtr, false);
    return ret;
  }

  public GuiLabel SetProperties(string id, string text) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiLabel_SetProperties__SWIG_3(swigCPtr, id, text);
    GuiLabel ret = (cPtr == IntPtr.Zero) ? null : new GuiLabel(cPtr, false);
    return ret;
  }

  public void SetPropertyText(string text) {
    QuanerelNETBridgePINVOKE.GuiLabel_SetPropertyText(swigCPtr, text);
  }

  public EastlString GetPropertyText() {
    // The text comes back as an EastlString wrapper created with ownership false.
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.GuiLabel_GetPropertyText(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The colour crosses the bridge as a raw uint with no conversion on this side.
  /// </summary>
  public void SetPropertyColor(uint setColor) {
    QuanerelNETBridgePINVOKE.GuiLabel_SetPropertyColor(swigCPtr, setColor);
  }

  public uint GetPropertyColor() {
    uint ret = QuanerelNETBridgePINVOKE.GuiLabel_GetPropertyColor(swigCPtr);
    return ret;
  }

  public TextAlignHorz GetPropertyAlignHorizontal() {
    TextAlignHorz ret = (TextAlignHorz)QuanerelNETBridgePINVOKE.GuiLabel_GetPropertyAlignHorizontal(swigCPtr);
    return ret;
  }

  public TextAlignVert GetPropertyAlignVertical() {
    TextAlignVert ret = (TextAlignVert)QuanerelNETBridgePINVOKE.GuiLabel_GetPropertyAlignVertical(swigCPtr);
    return ret;
  }

}

}
