/*
 * Wraps a native layout that holds an indexed list of child widgets. Children are added by
 * wrapper, fetched by index or id as non-owning plain GuiWidget wrappers, and destroyed by index
 * or by wrapper. Input, tick, render, visibility and lock calls are overridden and forwarded to
 * the bridge's multi-child versions. Derived layouts such as GuiFreeLayout pass their upcast
 * pointer into this class, which upcasts again for GuiWidget, and Dispose runs from the most
 * derived class down.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class GuiLayoutMulti : GuiWidget {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer received here is already upcast by any derived class; it is converted once more
  /// for the GuiWidget base.
  /// </summary>
  internal GuiLayoutMulti(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiLayoutMulti_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiLayoutMulti obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiLayoutMulti() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is shared across the chain, so clearing it here keeps the GuiWidget
        // Dispose that follows from deleting the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiLayoutMulti(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void AdjustLayout() {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_AdjustLayout(swigCPtr);
  }

  public override void OnKeyPress(uint keycode) {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_OnKeyPress(swigCPtr, keycode);
  }

  public override void OnKeyRelease(uint keycode) {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_OnKeyRelease(swigCPtr, keycode);
  }

  public override void OnMouseClick(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_OnMouseClick(swigCPtr, mouseButton);
  }

  public override void OnMouseRelease(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_OnMouseRelease(swigCPtr, mouseButton);
  }

  public override GuiWidget GetHoverWidget(int x, int y) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiLayoutMulti_GetHoverWidget(swigCPtr, x, y);
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public override void Tick(float dt) {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_Tick(swigCPtr, dt);
  }

  public override void Render() {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_Render(swigCPtr);
  }

  public override void RenderOverlay() {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_RenderOverlay(swigCPtr);
  }

  public override void SetVisible(bool visible) {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_SetVisible(swigCPtr, visible);
  }

  public override void SetLocked(bool locked) {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_SetLocked(swigCPtr, locked);
  }

  /// <summary>
  /// The count bounds the uint indices that GetChild and DestroyChild accept, from zero up to the
  /// count minus one.
  /// </summary>
  public uint GetChildrenCount() {
    uint ret = QuanerelNETBridgePINVOKE.GuiLayoutMulti_GetChildrenCount(swigCPtr);
    return ret;
  }

  public GuiWidget GetChild(uint index) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiLayoutMulti_GetChild__SWIG_0(swigCPtr, index);
    // This returns null when the bridge returns a zero pointer. Otherwise the result is a new
    // wrapper that does not own the child, so it is typed GuiWidget whatever the child's concrete
    // class.
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public void DestroyChild(uint index) {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_DestroyChild__SWIG_0(swigCPtr, index);
  }

  /// <summary>
  /// The widget is identified by its wrapper's pointer; null is sent as zero.
  /// </summary>
  public void DestroyChild(GuiWidget widget) {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_DestroyChild__SWIG_1(swigCPtr, GuiWidget.getCPtr(widget));
  }

  public GuiWidget GetChild(string widgetId) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiLayoutMulti_GetChild__SWIG_1(swigCPtr, widgetId);
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only the pointer is passed. The C# wrapper for widget keeps its own ownership flag, and
  /// nothing here changes it.
  /// </summary>
  public void AddChild(GuiWidget widget) {
    QuanerelNETBridgePINVOKE.GuiLayoutMulti_AddChild(swigCPtr, GuiWidget.getCPtr(widget));
  }

  public override GuiRecti GetContainingRect() {
    // The rectangle wrapper is created with ownership true, unlike the widget lookups, so the
    // caller's wrapper is responsible for the returned native rectangle.
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.GuiLayoutMulti_GetContainingRect(swigCPtr), true);
    return ret;
  }

}

}
