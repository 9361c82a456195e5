/*
 * Wraps a native button widget on top of GuiWidget and overrides type queries, mouse click and
 * release, and rendering so that they call the button's own native entry points. Like Font, it
 * keeps its own derived pointer while the base holds the upcast one. Its Dispose deletes the
 * native button before base.Dispose clears the base handle. Because swigCMemOwn is cleared first,
 * the base never deletes the same object a second time.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class GuiButton : GuiWidget {
  private HandleRef swigCPtr;

  internal GuiButton(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiButton_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(GuiButton obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiButton() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiButton(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The style enum is passed to native code as its int value.
  /// </summary>
  public GuiButton(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiButton(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiButton_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiButton_GetTypeString(swigCPtr);
    return ret;
  }

  public override void OnMouseClick(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiButton_OnMouseClick(swigCPtr, mouseButton);
  }

  public override void OnMouseRelease(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiButton_OnMouseRelease(swigCPtr, mouseButton);
  }

  public override void Render() {
    QuanerelNETBridgePINVOKE.GuiButton_Render(swigCPtr);
  }

  public GuiButton SetProperties(string id, string text) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiButton_SetProperties(swigCPtr, id, text);
    // The result wraps the returned pointer without owning it, so disposing it does not delete the
    // button.
    GuiButton ret = (cPtr == IntPtr.Zero) ? null : new GuiButton(cPtr, false);
    return ret;
  }

  public EastlString GetPropertyText() {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.GuiButton_GetPropertyText(swigCPtr), false);
    return ret;
  }

}

}
