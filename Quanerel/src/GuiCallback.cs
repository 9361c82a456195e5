/*
 * Wraps a native GUI callback whose OnEvent forwards a widget id and an event to native code, then
 * rethrows in .NET any exception the native side left pending. Ownership and disposal follow the
 * other wrappers: the native object is deleted once, and only when this wrapper owns it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class GuiCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GuiCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnEvent(string widgetId, GuiEvent evt) {
    QuanerelNETBridgePINVOKE.GuiCallback_OnEvent(swigCPtr, widgetId, GuiEvent.getCPtr(evt));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
