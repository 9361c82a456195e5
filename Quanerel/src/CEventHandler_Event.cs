/*
 * Wraps a native event connection object whose attachment can be read with isAttached and ended
 * with detach. Both constructors produce owning wrappers: one builds a default native object, and
 * the other asks the native side to copy an existing one and rethrows any native exception raised
 * during the copy.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEventHandler_Event : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CEventHandler_Event(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEventHandler_Event obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEventHandler_Event() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEventHandler_Event(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CEventHandler_Event() : this(QuanerelNETBridgePINVOKE.new_CEventHandler_Event__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy gets its own native object owned by the new wrapper; a null source is sent as a zero
  /// pointer.
  /// </summary>
  public CEventHandler_Event(CEventHandler_Event that) : this(QuanerelNETBridgePINVOKE.new_CEventHandler_Event__SWIG_1(CEventHandler_Event.getCPtr(that)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void detach() {
    QuanerelNETBridgePINVOKE.CEventHandler_Event_detach(swigCPtr);
  }

  /// <summary>
  /// Returns the native flag as is; calling it after Dispose passes a zero handle.
  /// </summary>
  public bool isAttached() {
    bool ret = QuanerelNETBridgePINVOKE.CEventHandler_Event_isAttached(swigCPtr);
    return ret;
  }

}

}
