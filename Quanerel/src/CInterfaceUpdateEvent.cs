/*
 * Wraps a native update interface that exposes two event handlers, obtained through
 * GetUpdate_FixedStep and GetUpdate_EachFrame, and a DoUpdate call that forwards a time delta. The
 * fixed-step interval can be given at construction or changed later through FixedStepInterval,
 * which reads and writes the native value directly.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CInterfaceUpdateEvent : CInterfaceBase {
  private HandleRef swigCPtr;

  internal CInterfaceUpdateEvent(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CInterfaceUpdateEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInterfaceUpdateEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInterfaceUpdateEvent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInterfaceUpdateEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static int TYPEID() {
    int ret = QuanerelNETBridgePINVOKE.CInterfaceUpdateEvent_TYPEID();
    return ret;
  }

  public override string GetTypeName() {
    string ret = QuanerelNETBridgePINVOKE.CInterfaceUpdateEvent_GetTypeName(swigCPtr);
    return ret;
  }

  public override int GetType() {
    int ret = QuanerelNETBridgePINVOKE.CInterfaceUpdateEvent_GetType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Interval is handed to the native constructor. The parameterless overload calls a separate
  /// constructor that takes no interval.
  /// </summary>
  public CInterfaceUpdateEvent(float Interval) : this(QuanerelNETBridgePINVOKE.new_CInterfaceUpdateEvent__SWIG_0(Interval), true) {
  }

  public CInterfaceUpdateEvent() : this(QuanerelNETBridgePINVOKE.new_CInterfaceUpdateEvent__SWIG_1(), true) {
  }

  /// <summary>
  /// dt is forwarded with no managed check, so zero or negative values reach the native side
  /// unchanged.
  /// </summary>
  public void DoUpdate(float dt) {
    QuanerelNETBridgePINVOKE.CInterfaceUpdateEvent_DoUpdate(swigCPtr, dt);
  }

  /// <summary>
  /// Each get and set is its own native call with no managed cache, so a value changed natively is
  /// seen on the next read.
  /// </summary>
  public float FixedStepInterval { 
    get {
      float ret = QuanerelNETBridgePINVOKE.CInterfaceUpdateEvent_FixedStepInterval_get(swigCPtr);
      return ret;
    } 
    set {
      QuanerelNETBridgePINVOKE.CInterfaceUpdateEvent_FixedStepInterval_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// There is no zero check, so a wrapper is always returned. It does not own the handler, so
  /// disposing it leaves the native handler in place.
  /// </summary>
  public CEventHandler GetUpdate_FixedStep() {
    CEventHandler ret = new CEventHandler(QuanerelNETBridgePINVOKE.CInterfaceUpdateEvent_GetUpdate_FixedStep(swigCPtr), false);
    return ret;
  }

  public CEventHandler GetUpdate_EachFrame() {
    CEventHandler ret = new CEventHandler(QuanerelNETBridgePINVOKE.CInterfaceUpdateEvent_GetUpdate_EachFrame(swigCPtr), false);
    return ret;
  }

}

}
