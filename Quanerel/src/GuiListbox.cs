/*
 * Wraps a native list box of string items: adding, counting, reading and clearing items, single or
 * multiple selection, per-item tags as a uint or an opaque pointer, and keyboard, mouse, tick and
 * render hooks. Every member forwards to QuanerelNETBridgePINVOKE with swigCPtr. Only OnUpdateRect
 * checks for an exception left pending by native code. The public constructor creates and owns the
 * native list box, and Dispose releases it once before chaining to GuiWidget.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class GuiListbox : GuiWidget {
  private HandleRef swigCPtr;

  internal GuiListbox(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiListbox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(GuiListbox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiListbox() {
    Dispose();
  }

  public override void Dispose() {
    // Dropping ownership before delete_GuiListbox keeps a repeated Dispose or the finalizer from
    // deleting the list box twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiListbox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GuiListbox(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiListbox(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiListbox_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiListbox_GetTypeString(swigCPtr);
    return ret;
  }

  public override void AdjustLayout() {
    QuanerelNETBridgePINVOKE.GuiListbox_AdjustLayout(swigCPtr);
  }

  public void i_ExtractBarRange() {
    QuanerelNETBridgePINVOKE.GuiListbox_i_ExtractBarRange(swigCPtr);
  }

  public override void OnUpdateRect(GuiRecti r) {
    QuanerelNETBridgePINVOKE.GuiListbox_OnUpdateRect(swigCPtr, GuiRecti.getCPtr(r));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void OnKeyPress(uint keycode) {
    QuanerelNETBridgePINVOKE.GuiListbox_OnKeyPress(swigCPtr, keycode);
  }

  public override void OnKeyRelease(uint keycode) {
    QuanerelNETBridgePINVOKE.GuiListbox_OnKeyRelease(swigCPtr, keycode);
  }

  public override void OnMouseClick(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiListbox_OnMouseClick(swigCPtr, mouseButton);
  }

  public override void OnMouseRelease(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiListbox_OnMouseRelease(swigCPtr, mouseButton);
  }

  /// <summary>
  /// Hit-tests at x and y natively. The result is a new GuiWidget of the base type, not the child's
  /// concrete class, created with ownership false, or null when the pointer is zero.
  /// </summary>
  public override GuiWidget GetHoverWidget(int x, int y) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiListbox_GetHoverWidget(swigCPtr, x, y);
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public void Refocus(int id) {
    QuanerelNETBridgePINVOKE.GuiListbox_Refocus(swigCPtr, id);
  }

  public override void Tick(float dt) {
    QuanerelNETBridgePINVOKE.GuiListbox_Tick(swigCPtr, dt);
  }

  public override void Render() {
    QuanerelNETBridgePINVOKE.GuiListbox_Render(swigCPtr);
  }

  public override void RenderOverlay() {
    QuanerelNETBridgePINVOKE.GuiListbox_RenderOverlay(swigCPtr);
  }

  public bool GetMultiSelect() {
    bool ret = QuanerelNETBridgePINVOKE.GuiListbox_GetMultiSelect(swigCPtr);
    return ret;
  }

  public void SetMultiSelect(bool multi) {
    QuanerelNETBridgePINVOKE.GuiListbox_SetMultiSelect(swigCPtr, multi);
  }

  /// <summary>
  /// Items are addressed by an int id here and by an int index in the tag and item calls. The
  /// values go to the bridge as they are, with no range check on this side.
  /// </summary>
  public bool GetMultiSelectState(int id) {
    bool ret = QuanerelNETBridgePINVOKE.GuiListbox_GetMultiSelectState(swigCPtr, id);
    return ret;
  }

  /// <summary>
  /// The three-argument overload passes emitEvent; the two-argument one calls a separate native
  /// entry point that does not take it.
  /// </summary>
  public void SetMultiSelectState(int id, bool selected, bool emitEvent) {
    QuanerelNETBridgePINVOKE.GuiListbox_SetMultiSelectState__SWIG_0(swigCPtr, id, selected, emitEvent);
  }

  public void SetMultiSelectState(int id, bool selected) {
    QuanerelNETBridgePINVOKE.GuiListbox_SetMultiSelectState__SWIG_1(swigCPtr, id, selected);
  }

  public int GetSelectedItem() {
    int ret = QuanerelNETBridgePINVOKE.GuiListbox_GetSelectedItem(swigCPtr);
    return ret;
  }

  /// <summary>
  /// As with SetMultiSelectState, the one-argument overload leaves emitEvent to the native call.
  /// </summary>
  public void SetSelectedItem(int item, bool emitEvent) {
    QuanerelNETBridgePINVOKE.GuiListbox_SetSelectedItem__SWIG_0(swigCPtr, item, emitEvent);
  }

  public void SetSelectedItem(int item) {
    QuanerelNETBridgePINVOKE.GuiListbox_SetSelectedItem__SWIG_1(swigCPtr, item);
  }

  /// <summary>
  /// Tags are read and written either as a uint or as an opaque pointer, each through its own
  /// native call.
  /// </summary>
  public uint GetItemTagUI(int index) {
    uint ret = QuanerelNETBridgePINVOKE.GuiListbox_GetItemTagUI(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// The opaque pointer comes back in a SWIGTYPE_p_void created with ownership false, or as null
  /// when it is zero.
  /// </summary>
  public SWIGTYPE_p_void GetItemTagVoidPtr(int index) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiListbox_GetItemTagVoidPtr(swigCPtr, index);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public void SetItemTagUI(int index, uint v) {
    QuanerelNETBridgePINVOKE.GuiListbox_SetItemTagUI(swigCPtr, index, v);
  }

  public void SetItemTagVoidPtr(int index, SWIGTYPE_p_void v) {
    QuanerelNETBridgePINVOKE.GuiListbox_SetItemTagVoidPtr(swigCPtr, index, SWIGTYPE_p_void.getCPtr(v));
  }

  public string GetItem(int index) {
    string ret = QuanerelNETBridgePINVOKE.GuiListbox_GetItem(swigCPtr, index);
    return ret;
  }

  public int GetItemCount() {
    int ret = QuanerelNETBridgePINVOKE.GuiListbox_GetItemCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Items are added one at a time as strings; RemoveAllItems is the only removal call in this
  /// class.
  /// </summary>
  public void AddItem(string item) {
    QuanerelNETBridgePINVOKE.GuiListbox_AddItem(swigCPtr, item);
  }

  public void RemoveAllItems() {
    QuanerelNETBridgePINVOKE.GuiListbox_RemoveAllItems(swigCPtr);
  }

}

}
