/*
 * Wraps a native window event handler derived from RefClass, with the same two-pointer setup and
 * guarded Dispose as CGPUModel. Each handler forwards one input or window event to native code and
 * returns its bool result. Mouse button events rethrow a pending native exception after the call,
 * and the others return without checking. GetPriority and the AttachedTo window reference are read
 * from the native object.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CWindowEventHandler : RefClass {
  private HandleRef swigCPtr;

  internal CWindowEventHandler(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CWindowEventHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CWindowEventHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CWindowEventHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CWindowEventHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// btn is passed by pointer, so null becomes a zero pointer, and x and y are forwarded unchanged.
  /// A pending native exception is thrown before the result is returned.
  /// </summary>
  public virtual bool OnMouseDown(SWIGTYPE_p_WM_MouseButton btn, int x, int y) {
    bool ret = QuanerelNETBridgePINVOKE.CWindowEventHandler_OnMouseDown(swigCPtr, SWIGTYPE_p_WM_MouseButton.getCPtr(btn), x, y);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool OnMouseUp(SWIGTYPE_p_WM_MouseButton btn, int x, int y) {
    bool ret = QuanerelNETBridgePINVOKE.CWindowEventHandler_OnMouseUp(swigCPtr, SWIGTYPE_p_WM_MouseButton.getCPtr(btn), x, y);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check here, unlike the button events.
  /// </summary>
  public virtual bool OnMouseMove(int x, int y) {
    bool ret = QuanerelNETBridgePINVOKE.CWindowEventHandler_OnMouseMove(swigCPtr, x, y);
    return ret;
  }

  /// <summary>
  /// keyCode is forwarded as a raw int with no managed-side validation. The same holds for OnKeyUp
  /// and OnKeyChar.
  /// </summary>
  public virtual bool OnKeyDown(int keyCode) {
    bool ret = QuanerelNETBridgePINVOKE.CWindowEventHandler_OnKeyDown(swigCPtr, keyCode);
    return ret;
  }

  public virtual bool OnKeyUp(int keyCode) {
    bool ret = QuanerelNETBridgePINVOKE.CWindowEventHandler_OnKeyUp(swigCPtr, keyCode);
    return ret;
  }

  public virtual bool OnKeyChar(int keyCode) {
    bool ret = QuanerelNETBridgePINVOKE.CWindowEventHandler_OnKeyChar(swigCPtr, keyCode);
    return ret;
  }

  /// <summary>
  /// width and height are forwarded unchanged, and a zero size is not filtered here.
  /// </summary>
  public virtual bool OnResize(int width, int height) {
    bool ret = QuanerelNETBridgePINVOKE.CWindowEventHandler_OnResize(swigCPtr, width, height);
    return ret;
  }

  public virtual bool OnActivationChange(bool active) {
    bool ret = QuanerelNETBridgePINVOKE.CWindowEventHandler_OnActivationChange(swigCPtr, active);
    return ret;
  }

  /// <summary>
  /// Virtual, but this implementation only returns the native value.
  /// </summary>
  public virtual int GetPriority() {
    int ret = QuanerelNETBridgePINVOKE.CWindowEventHandler_GetPriority(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter returns a non-owning wrapper or null, and assigning null stores a zero pointer.
  /// </summary>
  public SWIGTYPE_p_RefPtrT_renderer__CWindow_false_t AttachedTo {
    set {
      QuanerelNETBridgePINVOKE.CWindowEventHandler_AttachedTo_set(swigCPtr, SWIGTYPE_p_RefPtrT_renderer__CWindow_false_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CWindowEventHandler_AttachedTo_get(swigCPtr);
      SWIGTYPE_p_RefPtrT_renderer__CWindow_false_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_renderer__CWindow_false_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native handler and owns it, so Dispose or finalization deletes it.
  /// </summary>
  public CWindowEventHandler() : this(QuanerelNETBridgePINVOKE.new_CWindowEventHandler(), true) {
  }
}
}
