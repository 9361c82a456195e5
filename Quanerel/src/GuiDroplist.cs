/*
 * Wraps a native list widget that holds string items and one selected index. Items are appended
 * one at a time, cleared together, and read or selected by unsigned index. Construction and
 * Dispose follow the same ownership pattern as the other widget wrappers, and every other member
 * forwards the handle to QuanerelNETBridgePINVOKE. Besides Render, it overrides RenderOverlay,
 * Tick and GetHoverWidget, giving the list a second drawing pass, per-frame updates and its own
 * hit test by position.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class GuiDroplist : GuiWidget {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the pointer converted by GuiDroplist_SWIGUpcast, while this field keeps the
  /// droplist pointer used by the calls below.
  /// </summary>
  internal GuiDroplist(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiDroplist_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiDroplist obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiDroplist() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is shared with the base and cleared first, so the base.Dispose below sees it
        // false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiDroplist(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GuiDroplist(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiDroplist(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiDroplist_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiDroplist_GetTypeString(swigCPtr);
    return ret;
  }

  public override GuiWidget GetHoverWidget(int x, int y) {
    // The result is a new non-owning plain GuiWidget, or null when the bridge returns a zero
    // pointer for this position.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiDroplist_GetHoverWidget(swigCPtr, x, y);
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public override void OnMouseClick(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiDroplist_OnMouseClick(swigCPtr, mouseButton);
  }

  public override void OnMouseRelease(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiDroplist_OnMouseRelease(swigCPtr, mouseButton);
  }

  public override void Tick(float dt) {
    QuanerelNETBridgePINVOKE.GuiDroplist_Tick(swigCPtr, dt);
  }

  public override void Render() {
    QuanerelNETBridgePINVOKE.GuiDroplist_Render(swigCPtr);
  }

  public override void RenderOverlay() {
    QuanerelNETBridgePINVOKE.GuiDroplist_RenderOverlay(swigCPtr);
  }

  public GuiDroplist SetProperties(string id) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiDroplist_SetProperties(swigCPtr, id);
    // This returns a fresh wrapper that does not own the native object, not this instance, so it
    // is only suited to chaining calls.
    GuiDroplist ret = (cPtr == IntPtr.Zero) ? null : new GuiDroplist(cPtr, false);
    return ret;
  }

  public void AddItem(string item) {
    QuanerelNETBridgePINVOKE.GuiDroplist_AddItem(swigCPtr, item);
  }

  public void RemoveAllItems() {
    QuanerelNETBridgePINVOKE.GuiDroplist_RemoveAllItems(swigCPtr);
  }

  /// <summary>
  /// Indices are uint, and no range check is done on this side; any index goes straight to the
  /// native code.
  /// </summary>
  public uint GetSelectedItem() {
    uint ret = QuanerelNETBridgePINVOKE.GuiDroplist_GetSelectedItem(swigCPtr);
    return ret;
  }

  /// <summary>
  /// emitEvent is passed through unchanged. The one-argument overload below uses a separate bridge
  /// entry and leaves that choice to the native side.
  /// </summary>
  public void SetSelectedItem(uint item, bool emitEvent) {
    QuanerelNETBridgePINVOKE.GuiDroplist_SetSelectedItem__SWIG_0(swigCPtr, item, emitEvent);
  }

  public void SetSelectedItem(uint item) {
    QuanerelNETBridgePINVOKE.GuiDroplist_SetSelectedItem__SWIG_1(swigCPtr, item);
  }

  public uint GetItemCount() {
    uint ret = QuanerelNETBridgePINVOKE.GuiDroplist_GetItemCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// index uses the same numbering as GetSelectedItem and SetSelectedItem, so valid values run from
  /// zero up to GetItemCount minus one.
  /// </summary>
  public string GetItem(uint index) {
    string ret = QuanerelNETBridgePINVOKE.GuiDroplist_GetItem(swigCPtr, index);
    return ret;
  }

}

}
