/*
 * Wraps a native Win32 window as a CWindow. It keeps its own pointer to the derived native object
 * and gives the base class a pointer upcast through CWindowWin32_SWIGUpcast. Input state, size,
 * mouse, frame and visibility calls are overridden to forward to CWindowWin32_ native functions.
 * Disposal deletes through the derived entry point and then runs the base class's Dispose.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CWindowWin32 : CWindow {
  /// <summary>
  /// Kept separately from the base class pointer because the upcast address given to CWindow may
  /// differ from this derived address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer and the ownership flag, so swigCMemOwn, which
  /// is inherited, decides whether this class deletes the native window.
  /// </summary>
  internal CWindowWin32(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CWindowWin32_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CWindowWin32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CWindowWin32() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited flag is cleared before deleting, so base.Dispose, called afterwards, sees
        // it as false.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CWindowWin32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the same lock and after the derived deletion, so the base class resets its own
      // pointer as well.
      base.Dispose();
    }
  }

  /// <summary>
  /// The shorter overloads below drop startY and then startX, and each calls its own native
  /// constructor; a native error is thrown here after the pointer has been stored as owned.
  /// </summary>
  public CWindowWin32(EastlString windowName, int width, int height, bool fullscreen, int startX, int startY) : this(QuanerelNETBridgePINVOKE.new_CWindowWin32__SWIG_0(EastlString.getCPtr(windowName), width, height, fullscreen, startX, startY), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CWindowWin32(EastlString windowName, int width, int height, bool fullscreen, int startX) : this(QuanerelNETBridgePINVOKE.new_CWindowWin32__SWIG_1(EastlString.getCPtr(windowName), width, height, fullscreen, startX), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CWindowWin32(EastlString windowName, int width, int height, bool fullscreen) : this(QuanerelNETBridgePINVOKE.new_CWindowWin32__SWIG_2(EastlString.getCPtr(windowName), width, height, fullscreen), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is sent as its int value, so MouseModes must keep values that match the native side.
  /// </summary>
  public override void SetMouseMode(MouseModes mode) {
    QuanerelNETBridgePINVOKE.CWindowWin32_SetMouseMode(swigCPtr, (int)mode);
  }

  public override bool IsKeyDown(ushort keyCode) {
    bool ret = QuanerelNETBridgePINVOKE.CWindowWin32_IsKeyDown(swigCPtr, keyCode);
    return ret;
  }

  /// <summary>
  /// WM_MouseButton is also forwarded as an int.
  /// </summary>
  public override bool IsMouseDown(WM_MouseButton button) {
    bool ret = QuanerelNETBridgePINVOKE.CWindowWin32_IsMouseDown(swigCPtr, (int)button);
    return ret;
  }

  /// <summary>
  /// A separate native query from IsKeyDown; the managed side passes the same keyCode through to
  /// it.
  /// </summary>
  public override bool IsKeyDownThisFrame(ushort keyCode) {
    bool ret = QuanerelNETBridgePINVOKE.CWindowWin32_IsKeyDownThisFrame(swigCPtr, keyCode);
    return ret;
  }

  public override bool IsMouseDownThisFrame(WM_MouseButton button) {
    bool ret = QuanerelNETBridgePINVOKE.CWindowWin32_IsMouseDownThisFrame(swigCPtr, (int)button);
    return ret;
  }

  public override bool IsActive() {
    bool ret = QuanerelNETBridgePINVOKE.CWindowWin32_IsActive(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = QuanerelNETBridgePINVOKE.CWindowWin32_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsFullscreen() {
    bool ret = QuanerelNETBridgePINVOKE.CWindowWin32_IsFullscreen(swigCPtr);
    return ret;
  }

  public override bool IsFocused() {
    bool ret = QuanerelNETBridgePINVOKE.CWindowWin32_IsFocused(swigCPtr);
    return ret;
  }

  public override int GetWidth() {
    int ret = QuanerelNETBridgePINVOKE.CWindowWin32_GetWidth(swigCPtr);
    return ret;
  }

  public override int GetHeight() {
    int ret = QuanerelNETBridgePINVOKE.CWindowWin32_GetHeight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Mouse positions and deltas are returned as double, exactly as the native side reports them.
  /// </summary>
  public override double GetMouseX() {
    double ret = QuanerelNETBridgePINVOKE.CWindowWin32_GetMouseX(swigCPtr);
    return ret;
  }

  public override double GetMouseY() {
    double ret = QuanerelNETBridgePINVOKE.CWindowWin32_GetMouseY(swigCPtr);
    return ret;
  }

  public override double GetMouseDeltaX() {
    double ret = QuanerelNETBridgePINVOKE.CWindowWin32_GetMouseDeltaX(swigCPtr);
    return ret;
  }

  public override double GetMouseDeltaY() {
    double ret = QuanerelNETBridgePINVOKE.CWindowWin32_GetMouseDeltaY(swigCPtr);
    return ret;
  }

  /// <summary>
  /// EndFrame and BeginFrame only forward to native code; no call order between them is enforced on
  /// the managed side.
  /// </summary>
  public override void EndFrame() {
    QuanerelNETBridgePINVOKE.CWindowWin32_EndFrame(swigCPtr);
  }

  public override void BeginFrame() {
    QuanerelNETBridgePINVOKE.CWindowWin32_BeginFrame(swigCPtr);
  }

  public override void ShowMe() {
    QuanerelNETBridgePINVOKE.CWindowWin32_ShowMe(swigCPtr);
  }

  public override void HideMe() {
    QuanerelNETBridgePINVOKE.CWindowWin32_HideMe(swigCPtr);
  }

  public SWIGTYPE_p_HWND GetHWND() {
    // The returned handle is wrapped in a new SWIGTYPE_p_HWND object on each call.
    SWIGTYPE_p_HWND ret = new SWIGTYPE_p_HWND(QuanerelNETBridgePINVOKE.CWindowWin32_GetHWND(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_HDC GetHDC() {
    // Like GetHWND, this builds a new wrapper object around the pointer the native side returns.
    SWIGTYPE_p_HDC ret = new SWIGTYPE_p_HDC(QuanerelNETBridgePINVOKE.CWindowWin32_GetHDC(swigCPtr), true);
    return ret;
  }

}

}
