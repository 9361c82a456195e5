/*
 * Wraps a native event message in a disposable .NET object whose messageID, from and data
 * properties read and write the native fields through P/Invoke calls. The public constructor
 * allocates a native message and owns it, while the internal constructor wraps an existing pointer
 * with whatever ownership it is given. Dispose, which the finalizer also runs, frees the native
 * object only when this wrapper owns it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class EventMessage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EventMessage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventMessage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EventMessage() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_EventMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int messageID {
    set {
      QuanerelNETBridgePINVOKE.EventMessage_messageID_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.EventMessage_messageID_get(swigCPtr);
      return ret;
    } 
  }

  public variant from {
    set {
      QuanerelNETBridgePINVOKE.EventMessage_from_set(swigCPtr, variant.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.EventMessage_from_get(swigCPtr);
      // The variant returned here does not own the native field, so disposing it never frees
      // memory that this message still holds.
      variant ret = (cPtr == IntPtr.Zero) ? null : new variant(cPtr, false);
      return ret;
    } 
  }

  public variant data {
    set {
      QuanerelNETBridgePINVOKE.EventMessage_data_set(swigCPtr, variant.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.EventMessage_data_get(swigCPtr);
      variant ret = (cPtr == IntPtr.Zero) ? null : new variant(cPtr, false);
      return ret;
    } 
  }

  public EventMessage() : this(QuanerelNETBridgePINVOKE.new_EventMessage(), true) {
  }

}

}
