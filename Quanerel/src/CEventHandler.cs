/*
 * Wraps a native event handler derived from RefClass, so both this handle and the base's upcast
 * handle are released on disposal. Raise has four forms, each mapped to its own native function: a
 * prebuilt EventMessage, or a message ID with an optional from variant and an optional data
 * variant. Empty returns a native boolean.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEventHandler : RefClass {
  private HandleRef swigCPtr;

  /// <summary>
  /// RefClass receives the upcast pointer to the same native handler, not a separate object.
  /// </summary>
  internal CEventHandler(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CEventHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEventHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEventHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEventHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // RefClass disposal runs last, after this class has cleared its handle and ownership flag.
      base.Dispose();
    }
  }

  public CEventHandler() : this(QuanerelNETBridgePINVOKE.new_CEventHandler(), true) {
  }

  public void Raise(EventMessage message) {
    QuanerelNETBridgePINVOKE.CEventHandler_Raise__SWIG_0(swigCPtr, EventMessage.getCPtr(message));
  }

  /// <summary>
  /// Only the two forms that take variants check for a pending native exception; the EventMessage
  /// form and the ID-only form do not.
  /// </summary>
  public void Raise(int messageID, variant from, variant data) {
    QuanerelNETBridgePINVOKE.CEventHandler_Raise__SWIG_1(swigCPtr, messageID, variant.getCPtr(from), variant.getCPtr(data));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Raise(int messageID, variant from) {
    QuanerelNETBridgePINVOKE.CEventHandler_Raise__SWIG_2(swigCPtr, messageID, variant.getCPtr(from));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With only an ID, no variant pointers are passed at all.
  /// </summary>
  public void Raise(int messageID) {
    QuanerelNETBridgePINVOKE.CEventHandler_Raise__SWIG_3(swigCPtr, messageID);
  }

  public bool Empty() {
    bool ret = QuanerelNETBridgePINVOKE.CEventHandler_Empty(swigCPtr);
    return ret;
  }

}

}
