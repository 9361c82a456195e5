/*
 * Exposes a native console object to .NET code. Each method passes the handle it holds to a
 * matching native entry point and returns the result unchanged. A console made with the public
 * constructor owns its native object and deletes it on Dispose. Singleton wraps an existing native
 * console without taking ownership. Key and mouse events reach the native side through the
 * event-handler overrides. Commands run through Execute, and AddHandler registers a callback under
 * an EastlString key.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CGuiConsole : CWindowEventHandler {
  /// <summary>
  /// Pointer to the native console itself. The base class was given the pointer converted by the
  /// upcast call, and this class keeps the unconverted one for its own calls.
  /// </summary>
  private HandleRef swigCPtr;

  internal CGuiConsole(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CGuiConsole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer and no exception
  /// is thrown here.
  /// </summary>
  internal static HandleRef getCPtr(CGuiConsole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CGuiConsole() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit call with the finalizer. The ownership flag is cleared before
  /// the native delete and the handle is zeroed after it, so a repeated Dispose makes no second
  /// delete for this layer before moving on to base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CGuiConsole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each call creates a new wrapper that does not own the native console, so disposing it never
  /// deletes the singleton. Returns null when the native side returns a zero pointer.
  /// </summary>
  public static CGuiConsole Singleton() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CGuiConsole_Singleton();
    CGuiConsole ret = (cPtr == IntPtr.Zero) ? null : new CGuiConsole(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The native console is created first, and the wrapper takes ownership of it.
  /// </summary>
  public CGuiConsole() : this(QuanerelNETBridgePINVOKE.new_CGuiConsole(), true) {
  }

  public void RenderGUI() {
    QuanerelNETBridgePINVOKE.CGuiConsole_RenderGUI(swigCPtr);
  }

  public void Update() {
    QuanerelNETBridgePINVOKE.CGuiConsole_Update(swigCPtr);
  }

  public bool GetVisible() {
    bool ret = QuanerelNETBridgePINVOKE.CGuiConsole_GetVisible(swigCPtr);
    return ret;
  }

  public void SetVisible(bool visible) {
    QuanerelNETBridgePINVOKE.CGuiConsole_SetVisible(swigCPtr, visible);
  }

  public bool GetInputActive() {
    bool ret = QuanerelNETBridgePINVOKE.CGuiConsole_GetInputActive(swigCPtr);
    return ret;
  }

  public void SetInputActive(bool inputActive) {
    QuanerelNETBridgePINVOKE.CGuiConsole_SetInputActive(swigCPtr, inputActive);
  }

  /// <summary>
  /// After the native call, any exception the bridge queued during that call is thrown here as a
  /// .NET exception, so the failure surfaces at the call site.
  /// </summary>
  public void AddHandler(EastlString handler, SWIGTYPE_p_std__functionT_void_feastl__string_const_R_eastl__string_const_RF_t func) {
    QuanerelNETBridgePINVOKE.CGuiConsole_AddHandler(swigCPtr, EastlString.getCPtr(handler), SWIGTYPE_p_std__functionT_void_feastl__string_const_R_eastl__string_const_RF_t.getCPtr(func));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveHandler(EastlString handler) {
    QuanerelNETBridgePINVOKE.CGuiConsole_RemoveHandler(swigCPtr, EastlString.getCPtr(handler));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddMessage(string msg) {
    QuanerelNETBridgePINVOKE.CGuiConsole_AddMessage(swigCPtr, msg);
  }

  public void ScrollConsole(int direction) {
    QuanerelNETBridgePINVOKE.CGuiConsole_ScrollConsole(swigCPtr, direction);
  }

  public override int GetPriority() {
    int ret = QuanerelNETBridgePINVOKE.CGuiConsole_GetPriority(swigCPtr);
    return ret;
  }

  public override bool OnKeyChar(int keyCode) {
    bool ret = QuanerelNETBridgePINVOKE.CGuiConsole_OnKeyChar(swigCPtr, keyCode);
    return ret;
  }

  public override bool OnKeyDown(int keyCode) {
    bool ret = QuanerelNETBridgePINVOKE.CGuiConsole_OnKeyDown(swigCPtr, keyCode);
    return ret;
  }

  public override bool OnKeyUp(int keyCode) {
    bool ret = QuanerelNETBridgePINVOKE.CGuiConsole_OnKeyUp(swigCPtr, keyCode);
    return ret;
  }

  /// <summary>
  /// The button value is passed to native code as its int value, and x and y are passed unchanged.
  /// </summary>
  public virtual bool OnMouseDown(WM_MouseButton btn, int x, int y) {
    bool ret = QuanerelNETBridgePINVOKE.CGuiConsole_OnMouseDown(swigCPtr, (int)btn, x, y);
    return ret;
  }

  public virtual bool OnMouseUp(WM_MouseButton btn, int x, int y) {
    bool ret = QuanerelNETBridgePINVOKE.CGuiConsole_OnMouseUp(swigCPtr, (int)btn, x, y);
    return ret;
  }

  public void Execute(string command) {
    QuanerelNETBridgePINVOKE.CGuiConsole_Execute(swigCPtr, command);
  }

}

}
