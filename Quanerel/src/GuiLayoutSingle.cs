/*
 * Wraps a native layout with a single child slot. The child is set, read or destroyed through the
 * bridge, and input, tick, render, visibility and lock calls are forwarded to the single-child
 * versions. Construction and Dispose use the same two-pointer, shared-ownership pattern as the
 * other widget wrappers, with Dispose releasing this level before calling the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class GuiLayoutSingle : GuiWidget {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by GuiLayoutSingle_SWIGUpcast, while swigCPtr keeps
  /// the pointer for this type's bridge calls.
  /// </summary>
  internal GuiLayoutSingle(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiLayoutSingle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiLayoutSingle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiLayoutSingle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared flag before the delete means the base.Dispose below finds nothing
        // left to delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiLayoutSingle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void AdjustLayout() {
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_AdjustLayout(swigCPtr);
  }

  public override void OnKeyPress(uint keycode) {
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_OnKeyPress(swigCPtr, keycode);
  }

  public override void OnKeyRelease(uint keycode) {
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_OnKeyRelease(swigCPtr, keycode);
  }

  public override void OnMouseClick(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_OnMouseClick(swigCPtr, mouseButton);
  }

  public override void OnMouseRelease(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_OnMouseRelease(swigCPtr, mouseButton);
  }

  public override void OnUpdateRect(GuiRecti r) {
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_OnUpdateRect(swigCPtr, GuiRecti.getCPtr(r));
    // A failure recorded by the bridge while applying the rectangle is rethrown here.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hit testing by x and y goes to the single-child bridge entry, which returns a new non-owning
  /// GuiWidget, or null when the bridge returns a zero pointer.
  /// </summary>
  public override GuiWidget GetHoverWidget(int x, int y) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiLayoutSingle_GetHoverWidget(swigCPtr, x, y);
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public override void Tick(float dt) {
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_Tick(swigCPtr, dt);
  }

  public override void Render() {
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_Render(swigCPtr);
  }

  public override void RenderOverlay() {
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_RenderOverlay(swigCPtr);
  }

  public override void SetVisible(bool visible) {
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_SetVisible(swigCPtr, visible);
  }

  public override void SetLocked(bool locked) {
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_SetLocked(swigCPtr, locked);
  }

  public GuiWidget GetChild() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiLayoutSingle_GetChild(swigCPtr);
    // Null means the bridge returned a zero pointer. Otherwise the child is wrapped as a plain,
    // non-owning GuiWidget, so each call yields a new C# object.
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public void SetChild(GuiWidget w) {
    // Only the pointer is passed, with null sent as zero; the ownership flag on w's wrapper is
    // left as it was.
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_SetChild(swigCPtr, GuiWidget.getCPtr(w));
  }

  public void DestroyChild() {
    QuanerelNETBridgePINVOKE.GuiLayoutSingle_DestroyChild(swigCPtr);
  }

  public override GuiRecti GetContainingRect() {
    // The rectangle wrapper is created with ownership true, so the caller's wrapper is responsible
    // for the returned native rectangle.
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.GuiLayoutSingle_GetContainingRect(swigCPtr), true);
    return ret;
  }

}

}
