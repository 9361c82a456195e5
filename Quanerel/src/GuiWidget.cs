/*
 * Wraps a native GUI widget and forwards layout, input, per-frame tick, rendering, serialization
 * and property calls to it, one native entry point per method. Virtual methods let GuiButton
 * substitute its own native calls. Methods that return widgets, contexts, callbacks, ids and size
 * policies hand back wrappers that do not own the native object. GetLayoutRectInteger,
 * GetRelativePos, ConvertAbsoluteToRelative and GetContainingRect instead return owning wrappers
 * whose Dispose frees the native value. Calls that take struct-like wrapper arguments check for a
 * pending native exception afterwards and rethrow it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class GuiWidget : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GuiWidget(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiWidget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiWidget() {
    Dispose();
  }

  public virtual void Dispose() {
    // As a base class with nothing to chain to, Dispose frees the native widget when owned and
    // then zeroes the handle, so a second call or the finalizer does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiWidget(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This has the same signature as object.GetType, so it hides that method. A call through a
  /// GuiWidget or GuiButton reference returns the native widget type, while a call through an
  /// object reference still returns the CLR type.
  /// </summary>
  public virtual GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiWidget_GetType(swigCPtr);
    return ret;
  }

  public virtual string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiWidget_GetTypeString(swigCPtr);
    return ret;
  }

  public virtual void AdjustLayout() {
    QuanerelNETBridgePINVOKE.GuiWidget_AdjustLayout(swigCPtr);
  }

  public virtual void OnUpdateLayout(GuiRectf r) {
    QuanerelNETBridgePINVOKE.GuiWidget_OnUpdateLayout(swigCPtr, GuiRectf.getCPtr(r));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnUpdateRect(GuiRecti r) {
    QuanerelNETBridgePINVOKE.GuiWidget_OnUpdateRect(swigCPtr, GuiRecti.getCPtr(r));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnKeyPress(uint keycode) {
    QuanerelNETBridgePINVOKE.GuiWidget_OnKeyPress(swigCPtr, keycode);
  }

  public virtual void OnKeyRelease(uint keycode) {
    QuanerelNETBridgePINVOKE.GuiWidget_OnKeyRelease(swigCPtr, keycode);
  }

  public virtual void OnMouseClick(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiWidget_OnMouseClick(swigCPtr, mouseButton);
  }

  public virtual void OnMouseRelease(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiWidget_OnMouseRelease(swigCPtr, mouseButton);
  }

  public virtual GuiWidget GetHoverWidget(int x, int y) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiWidget_GetHoverWidget(swigCPtr, x, y);
    // The C# type of the result is always GuiWidget, even when the native widget at the point is a
    // button, so calls on it go through the GuiWidget entry points rather than GuiButton's
    // overrides. A zero pointer becomes null.
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public virtual void Tick(float dt) {
    QuanerelNETBridgePINVOKE.GuiWidget_Tick(swigCPtr, dt);
  }

  public virtual void Render() {
    QuanerelNETBridgePINVOKE.GuiWidget_Render(swigCPtr);
  }

  public virtual void RenderOverlay() {
    QuanerelNETBridgePINVOKE.GuiWidget_RenderOverlay(swigCPtr);
  }

  public virtual void SetVisible(bool visible) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetVisible(swigCPtr, visible);
  }

  public virtual void SetLocked(bool locked) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetLocked(swigCPtr, locked);
  }

  public void Save(GuiStream outStream) {
    QuanerelNETBridgePINVOKE.GuiWidget_Save(swigCPtr, GuiStream.getCPtr(outStream));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(GuiStream inStream) {
    QuanerelNETBridgePINVOKE.GuiWidget_Load(swigCPtr, GuiStream.getCPtr(inStream));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDockPosition(GuiDock dock) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetDockPosition(swigCPtr, (int)dock);
  }

  public void SetAnchorMask(uint anchorMask) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetAnchorMask(swigCPtr, anchorMask);
  }

  public void SetRect(GuiRecti r) {
    // Each SetRect overload maps to a distinct native entry point. The GuiRecti and GuiRectf forms
    // pass the rect's native pointer and can raise a pending exception, while the four-int form
    // passes plain values.
    QuanerelNETBridgePINVOKE.GuiWidget_SetRect__SWIG_0(swigCPtr, GuiRecti.getCPtr(r));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRect(GuiRectf r) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetRect__SWIG_1(swigCPtr, GuiRectf.getCPtr(r));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRect(int x, int y, int w, int h) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetRect__SWIG_2(swigCPtr, x, y, w, h);
  }

  public void SetPos(int x, int y) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetPos(swigCPtr, x, y);
  }

  public void SetSize(int w, int h) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetSize(swigCPtr, w, h);
  }

  public void SetX(int x) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetX(swigCPtr, x);
  }

  public void SetY(int y) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetY(swigCPtr, y);
  }

  public void SetWidth(int w) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetWidth(swigCPtr, w);
  }

  public void SetHeight(int h) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetHeight(swigCPtr, h);
  }

  public void SetId(EastlString widgetId) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetId(swigCPtr, EastlString.getCPtr(widgetId));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStyle(GuiStyle bank) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetStyle(swigCPtr, (int)bank);
  }

  public void SetCallback(GuiCallback callback) {
    // A null callback reaches native code as a null pointer, because getCPtr maps null to a zero
    // handle.
    QuanerelNETBridgePINVOKE.GuiWidget_SetCallback(swigCPtr, GuiCallback.getCPtr(callback));
  }

  public void SetParent(GuiWidget parent) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetParent(swigCPtr, GuiWidget.getCPtr(parent));
  }

  public void SetSizePolicy(GuiSizePolicy sp) {
    QuanerelNETBridgePINVOKE.GuiWidget_SetSizePolicy(swigCPtr, GuiSizePolicy.getCPtr(sp));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsVisible() {
    bool ret = QuanerelNETBridgePINVOKE.GuiWidget_IsVisible(swigCPtr);
    return ret;
  }

  public bool IsLocked() {
    bool ret = QuanerelNETBridgePINVOKE.GuiWidget_IsLocked(swigCPtr);
    return ret;
  }

  public bool IsHoveredOver() {
    bool ret = QuanerelNETBridgePINVOKE.GuiWidget_IsHoveredOver(swigCPtr);
    return ret;
  }

  public uint GetAnchorMask() {
    uint ret = QuanerelNETBridgePINVOKE.GuiWidget_GetAnchorMask(swigCPtr);
    return ret;
  }

  public GuiDock GetDockingPosition() {
    GuiDock ret = (GuiDock)QuanerelNETBridgePINVOKE.GuiWidget_GetDockingPosition(swigCPtr);
    return ret;
  }

  public GuiRecti GetRect() {
    // The rect wraps native memory without owning it, so disposing the result frees nothing,
    // unlike GetLayoutRectInteger.
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.GuiWidget_GetRect(swigCPtr), false);
    return ret;
  }

  public GuiRectf GetLayoutRect() {
    GuiRectf ret = new GuiRectf(QuanerelNETBridgePINVOKE.GuiWidget_GetLayoutRect(swigCPtr), false);
    return ret;
  }

  public GuiRecti GetLayoutRectInteger() {
    // This wrapper owns its rect: the native rect returned by this call is freed when the result
    // is disposed or finalized.
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.GuiWidget_GetLayoutRectInteger(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_gui__Vec2T_int_t GetRelativePos() {
    // The returned vector is also owned by its wrapper, as with GetLayoutRectInteger.
    SWIGTYPE_p_gui__Vec2T_int_t ret = new SWIGTYPE_p_gui__Vec2T_int_t(QuanerelNETBridgePINVOKE.GuiWidget_GetRelativePos(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_gui__Vec2T_int_t ConvertAbsoluteToRelative(int x, int y) {
    // Takes absolute x and y and returns an owning wrapper around the native vector.
    SWIGTYPE_p_gui__Vec2T_int_t ret = new SWIGTYPE_p_gui__Vec2T_int_t(QuanerelNETBridgePINVOKE.GuiWidget_ConvertAbsoluteToRelative(swigCPtr, x, y), true);
    return ret;
  }

  public EastlString GetId() {
    // The id string is not owned by the result, so disposing it leaves the widget's id intact.
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.GuiWidget_GetId(swigCPtr), false);
    return ret;
  }

  public GuiStyle GetStyle() {
    GuiStyle ret = (GuiStyle)QuanerelNETBridgePINVOKE.GuiWidget_GetStyle(swigCPtr);
    return ret;
  }

  public GuiCallback GetCallback() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiWidget_GetCallback(swigCPtr);
    // Each call returns a new non-owning wrapper, so two calls give distinct C# objects around the
    // same native callback pointer.
    GuiCallback ret = (cPtr == IntPtr.Zero) ? null : new GuiCallback(cPtr, false);
    return ret;
  }

  public GuiWidget GetParent() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiWidget_GetParent(swigCPtr);
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public GuiSizePolicy GetSizePolicy() {
    // Non-owning, like GetRect.
    GuiSizePolicy ret = new GuiSizePolicy(QuanerelNETBridgePINVOKE.GuiWidget_GetSizePolicy(swigCPtr), false);
    return ret;
  }

  public GuiWidget FindChild(string widgetId) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiWidget_FindChild(swigCPtr, widgetId);
    // A zero pointer from native code becomes null. The wrapper is a non-owning GuiWidget whatever
    // the child's native kind.
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public GuiWidget FindChildNotNull(string widgetId) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiWidget_FindChildNotNull(swigCPtr, widgetId);
    // Converts a zero pointer to null in the same way as FindChild, so a .NET caller still
    // receives null if the native call returns one.
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public GuiContext GetContext() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiWidget_GetContext(swigCPtr);
    GuiContext ret = (cPtr == IntPtr.Zero) ? null : new GuiContext(cPtr, false);
    return ret;
  }

  public virtual GuiRecti GetContainingRect() {
    // Virtual and owning: the returned rect is freed when its wrapper is disposed.
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.GuiWidget_GetContainingRect(swigCPtr), true);
    return ret;
  }

  public void DestroySelf() {
    // Calls the native entry point only. This method leaves the wrapper's handle and ownership
    // flag unchanged.
    QuanerelNETBridgePINVOKE.GuiWidget_DestroySelf(swigCPtr);
  }

}

}
