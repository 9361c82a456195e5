/*
 * Wraps a native window object in a managed class, and each call goes through
 * QuanerelNETBridgePINVOKE with the stored native pointer. A window is either created fresh and
 * owned by this wrapper, or it adopts an existing pointer with a chosen ownership flag. Input,
 * size, mouse and frame methods pass the pointer and return the native result converted to managed
 * types. Dispose deletes the native window only when owned, and it then chains to the base class
 * release.
 */
namespace Quanerel {
    using System;
    using System.Runtime.InteropServices;
    public class CWindow : RefClass {
    /// <summary>
    /// Pointer to the native window as this exact type; the base class keeps its own upcast copy,
    /// and both refer to the same object.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native window; the pointer is upcast for the
    /// base class but stored here unchanged.
    /// </summary>
    internal CWindow(IntPtr cPtr, bool cMemoryOwn) : 
            base(QuanerelNETBridgePINVOKE.CWindow_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    /// code throwing here.
    /// </summary>
    internal static HandleRef getCPtr(CWindow obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// The finalizer runs the same Dispose, so a window that is owned but was never disposed is
    /// still deleted.
    /// </summary>
    ~CWindow() {
        Dispose();
    }
    
    /// <summary>
    /// The ownership flag is cleared before the delete call so that a second Dispose cannot delete
    /// twice. The handle is then zeroed whether or not the window was owned, so later calls skip
    /// this block. GC.SuppressFinalize and base.Dispose run on every call.
    /// </summary>
    public override void Dispose() {
        lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    QuanerelNETBridgePINVOKE.delete_CWindow(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }
    
    /// <summary>
    /// Values count up from 0 in declaration order, so EVENT_KEY_DOWN is 3 and
    /// EVENT_ACTIVATION_CHANGE is 7.
    /// </summary>
    public enum WindowEvents {
        EVENT_MOUSE_DOWN = 0,
        EVENT_MOUSE_UP,
        EVENT_MOUSE_MOVE,
        EVENT_KEY_DOWN,
        EVENT_KEY_UP,
        EVENT_KEY_CHAR,
        EVENT_RESIZE,
        EVENT_ACTIVATION_CHANGE
    }
    

    /// <summary>
    /// Creates a new native window and takes ownership of it, so disposing this wrapper deletes
    /// that window.
    /// </summary>
    public CWindow() : this(QuanerelNETBridgePINVOKE.new_CWindow(), true) {
    }

    /// <summary>
    /// The enum crosses the bridge as its int value.
    /// </summary>
    public virtual void SetMouseMode(MouseModes mode) {
        QuanerelNETBridgePINVOKE.CWindow_SetMouseMode(swigCPtr, (int)mode);
    }

    public virtual MouseModes GetMouseMode() {
        // The native int is cast back without a range check, so an undefined value becomes an
        // unnamed MouseModes value.
        MouseModes ret = (MouseModes)QuanerelNETBridgePINVOKE.CWindow_GetMouseMode(swigCPtr);
        return ret;
    }

    public virtual void ShowMe() {
        QuanerelNETBridgePINVOKE.CWindow_ShowMe(swigCPtr);
    }

    public virtual void HideMe() {
        QuanerelNETBridgePINVOKE.CWindow_HideMe(swigCPtr);
    }

    public virtual bool IsKeyDown(ushort keyCode) {
        bool ret = QuanerelNETBridgePINVOKE.CWindow_IsKeyDown(swigCPtr, keyCode);
        return ret;
    }

    public virtual bool IsMouseDown(WM_MouseButton button) {
        bool ret = QuanerelNETBridgePINVOKE.CWindow_IsMouseDown(swigCPtr, (int)button);
        return ret;
    }

    public virtual bool IsKeyDownThisFrame(ushort keyCode) {
        bool ret = QuanerelNETBridgePINVOKE.CWindow_IsKeyDownThisFrame(swigCPtr, keyCode);
        return ret;
    }

    public virtual bool IsMouseDownThisFrame(WM_MouseButton button) {
        bool ret = QuanerelNETBridgePINVOKE.CWindow_IsMouseDownThisFrame(swigCPtr, (int)button);
        return ret;
    }

    public virtual bool IsActive() {
        bool ret = QuanerelNETBridgePINVOKE.CWindow_IsActive(swigCPtr);
        return ret;
    }

    public virtual bool IsClosed() {
        bool ret = QuanerelNETBridgePINVOKE.CWindow_IsClosed(swigCPtr);
        return ret;
    }

    public virtual bool IsFullscreen() {
        bool ret = QuanerelNETBridgePINVOKE.CWindow_IsFullscreen(swigCPtr);
        return ret;
    }

    public virtual bool IsFocused() {
        bool ret = QuanerelNETBridgePINVOKE.CWindow_IsFocused(swigCPtr);
        return ret;
    }

    public virtual int GetWidth() {
        int ret = QuanerelNETBridgePINVOKE.CWindow_GetWidth(swigCPtr);
        return ret;
    }

    public virtual int GetHeight() {
        int ret = QuanerelNETBridgePINVOKE.CWindow_GetHeight(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Unlike the getters around it, this method is not virtual.
    /// </summary>
    public float GetAspectRatio() {
        float ret = QuanerelNETBridgePINVOKE.CWindow_GetAspectRatio(swigCPtr);
        return ret;
    }

    public virtual double GetMouseX() {
        double ret = QuanerelNETBridgePINVOKE.CWindow_GetMouseX(swigCPtr);
        return ret;
    }

    public virtual double GetMouseY() {
        double ret = QuanerelNETBridgePINVOKE.CWindow_GetMouseY(swigCPtr);
        return ret;
    }

    public virtual double GetMouseDeltaX() {
        double ret = QuanerelNETBridgePINVOKE.CWindow_GetMouseDeltaX(swigCPtr);
        return ret;
    }

    public virtual double GetMouseDeltaY() {
        double ret = QuanerelNETBridgePINVOKE.CWindow_GetMouseDeltaY(swigCPtr);
        return ret;
    }

    public virtual void EndFrame() {
        QuanerelNETBridgePINVOKE.CWindow_EndFrame(swigCPtr);
    }

    public virtual void BeginFrame() {
        QuanerelNETBridgePINVOKE.CWindow_BeginFrame(swigCPtr);
    }

    public void AddEventHandler(CWindowEventHandler eventHandler) {
        // Only the handler's native pointer is passed, and a null handler sends a zero pointer;
        // this method stores no managed reference to eventHandler.
        QuanerelNETBridgePINVOKE.CWindow_AddEventHandler(swigCPtr, CWindowEventHandler.getCPtr(eventHandler));
    }

    public void RemoveEventHandler(CWindowEventHandler eventHandler) {
        QuanerelNETBridgePINVOKE.CWindow_RemoveEventHandler(swigCPtr, CWindowEventHandler.getCPtr(eventHandler));
    }

    public void PruneEventHandlers() {
        QuanerelNETBridgePINVOKE.CWindow_PruneEventHandlers(swigCPtr);
    }

    public CEventHandler Events() {
        IntPtr cPtr = QuanerelNETBridgePINVOKE.CWindow_Events(swigCPtr);
        // The wrapper is created without ownership, so disposing it never deletes the window's
        // event object; a zero pointer gives null.
        CEventHandler ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler(cPtr, false);
        return ret;
    } 

    }

}
