/*
 * Wraps a native GUI context that hands out the root layout, style data and the current hover,
 * focus and input widgets. It also receives key, mouse, resize and per-frame calls from the host.
 * Create builds a context from a Draw object and returns an owning wrapper, or null when the
 * bridge returns a zero pointer. The other methods forward the handle to QuanerelNETBridgePINVOKE.
 * Widget, style and Draw lookups are wrapped with the ownership flag false, while disposing or
 * finalizing an owned context deletes it at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class GuiContext : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native context. Dispose clears it
  /// before the delete, so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal GuiContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiContext() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer, so the zero check and the delete
    // are not run twice for one handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle is already zero, so repeated Dispose calls are harmless and
      // the finalizer is skipped afterwards.
      GC.SuppressFinalize(this);
    }
  }

  public virtual GuiStyleData GetStyle(GuiStyle s) {
    // The style data wrapper is created with ownership false, so its lifetime stays tied to the
    // native context.
    GuiStyleData ret = new GuiStyleData(QuanerelNETBridgePINVOKE.GuiContext_GetStyle(swigCPtr, (int)s), false);
    return ret;
  }

  public virtual void Clear() {
    QuanerelNETBridgePINVOKE.GuiContext_Clear(swigCPtr);
  }

  /// <summary>
  /// dt is passed straight through as a float, so the caller decides its unit and scale for each
  /// frame.
  /// </summary>
  public virtual void TickAndRender(float dt) {
    QuanerelNETBridgePINVOKE.GuiContext_TickAndRender(swigCPtr, dt);
  }

  public virtual void OnViewResize(int viewW, int viewH) {
    QuanerelNETBridgePINVOKE.GuiContext_OnViewResize(swigCPtr, viewW, viewH);
  }

  public virtual void OnKeyPress(uint keycode) {
    QuanerelNETBridgePINVOKE.GuiContext_OnKeyPress(swigCPtr, keycode);
  }

  public virtual void OnKeyRelease(uint keycode) {
    QuanerelNETBridgePINVOKE.GuiContext_OnKeyRelease(swigCPtr, keycode);
  }

  public virtual void OnMouseClick(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiContext_OnMouseClick(swigCPtr, mouseButton);
  }

  public virtual void OnMouseRelease(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiContext_OnMouseRelease(swigCPtr, mouseButton);
  }

  public virtual void OnMousePosChanged(int x, int y) {
    QuanerelNETBridgePINVOKE.GuiContext_OnMousePosChanged(swigCPtr, x, y);
  }

  public virtual GuiFreeLayout GetRoot() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiContext_GetRoot(swigCPtr);
    // The root is wrapped without ownership, and each call yields a new wrapper object around the
    // same native layout.
    GuiFreeLayout ret = (cPtr == IntPtr.Zero) ? null : new GuiFreeLayout(cPtr, false);
    return ret;
  }

  public virtual GuiWidget GetHoverWidget() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiContext_GetHoverWidget(swigCPtr);
    // The wrapper is always a plain GuiWidget whatever the native widget's concrete type, so a C#
    // cast to GuiCheckbox or another subclass fails. Query GetType on the result to learn the kind
    // instead.
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public virtual GuiWidget GetFocusWidget() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiContext_GetFocusWidget(swigCPtr);
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public virtual GuiWidget GetInputWidget() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiContext_GetInputWidget(swigCPtr);
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public virtual void SaveAll(GuiStream outStream) {
    QuanerelNETBridgePINVOKE.GuiContext_SaveAll(swigCPtr, GuiStream.getCPtr(outStream));
    // A failure recorded by the bridge while writing the stream is rethrown here as a managed
    // exception.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload passes retArray's pointer, or zero when it is null, alongside the stream, and
  /// returns the bridge's int result after checking for a pending exception.
  /// </summary>
  public virtual int LoadAll(GuiStream inStream, SWIGTYPE_p_p_gui__GuiWidget retArray) {
    int ret = QuanerelNETBridgePINVOKE.GuiContext_LoadAll__SWIG_0(swigCPtr, GuiStream.getCPtr(inStream), SWIGTYPE_p_p_gui__GuiWidget.getCPtr(retArray));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls a separate bridge entry that takes no array argument.
  /// </summary>
  public virtual int LoadAll(GuiStream inStream) {
    int ret = QuanerelNETBridgePINVOKE.GuiContext_LoadAll__SWIG_1(swigCPtr, GuiStream.getCPtr(inStream));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GuiContext Create(Draw draw) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiContext_Create(Draw.getCPtr(draw));
    // Create is where an owning context wrapper is made, so this object deletes the native context
    // when disposed or finalized.
    GuiContext ret = (cPtr == IntPtr.Zero) ? null : new GuiContext(cPtr, true);
    return ret;
  }

  public virtual Draw GuiGetDraw() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiContext_GuiGetDraw(swigCPtr);
    // The Draw is wrapped without ownership, so disposing it does not change the ownership of the
    // object passed to Create.
    Draw ret = (cPtr == IntPtr.Zero) ? null : new Draw(cPtr, false);
    return ret;
  }

}

}
