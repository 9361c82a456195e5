/*
 * Wraps a native event record with a type and a sender widget, exposed as two properties that read
 * and write the native fields on every access. Events built with the public constructor are owned
 * by their wrapper and deleted on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class GuiEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GuiEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is sent as its int value, so the numbering of GuiEventType must match the native
  /// side.
  /// </summary>
  public GuiEvent(GuiEventType t) : this(QuanerelNETBridgePINVOKE.new_GuiEvent((int)t), true) {
  }

  public GuiEventType type {
    set {
      QuanerelNETBridgePINVOKE.GuiEvent_type_set(swigCPtr, (int)value);
    } 
    get {
      GuiEventType ret = (GuiEventType)QuanerelNETBridgePINVOKE.GuiEvent_type_get(swigCPtr);
      return ret;
    } 
  }

  public GuiWidget sender {
    set {
      // A null value is sent as a zero pointer through getCPtr, and only the pointer is stored,
      // not the C# wrapper.
      QuanerelNETBridgePINVOKE.GuiEvent_sender_set(swigCPtr, GuiWidget.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiEvent_sender_get(swigCPtr);
      // Each read builds a fresh non-owning plain GuiWidget, so two reads are never the same C#
      // object.
      GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
      return ret;
    } 
  }

}

}
