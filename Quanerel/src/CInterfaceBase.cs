/*
 * Wraps the native base interface object from which the other interface wrappers derive. It
 * exposes type identification, cleanup and an Execute call dispatched by function name with zero
 * to eight variant arguments. Each Execute overload passes its arguments as native pointers to a
 * distinct native entry point. It then checks the bridge's pending-exception slot, so a
 * native-side error surfaces as a managed exception after the call returns. Derived wrappers chain
 * their Dispose into this one, which chains into RefClass.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CInterfaceBase : RefClass {
  /// <summary>
  /// Pointer to the native object as seen by this class. Derived wrappers keep their own field and
  /// hand this class an upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal CInterfaceBase(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CInterfaceBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CInterfaceBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInterfaceBase() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the wrapper, so two Dispose calls cannot both reach the delete. The
  /// ownership flag is cleared before deletion and the handle is zeroed afterwards, so later calls
  /// do nothing native. Because every derived Dispose calls base.Dispose, one call on the most
  /// derived wrapper releases each level.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInterfaceBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Static, so it yields the native type identifier without an instance. It can be compared with
  /// an instance's GetType() result, or used as the typeID key for CInterfaceCollection.
  /// </summary>
  public static int TYPEID() {
    int ret = QuanerelNETBridgePINVOKE.CInterfaceBase_TYPEID();
    return ret;
  }

  public virtual string GetTypeName() {
    string ret = QuanerelNETBridgePINVOKE.CInterfaceBase_GetTypeName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Hides object.GetType. On a reference typed as this class or a subclass, GetType() returns the
  /// native int identifier rather than a System.Type. Each derived class overrides it with its own
  /// native entry point.
  /// </summary>
  public virtual int GetType() {
    int ret = QuanerelNETBridgePINVOKE.CInterfaceBase_GetType(swigCPtr);
    return ret;
  }

  public virtual void Cleanup() {
    QuanerelNETBridgePINVOKE.CInterfaceBase_Cleanup(swigCPtr);
  }

  /// <summary>
  /// funcName and all eight variants go by pointer, and a null variant becomes a null pointer. When
  /// the native call returns, any exception the bridge recorded is thrown here, so the bool result
  /// is only returned when none is pending.
  /// </summary>
  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4, variant v5, variant v6, variant v7, variant v8) {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceBase_Execute__SWIG_0(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4), variant.getCPtr(v5), variant.getCPtr(v6), variant.getCPtr(v7), variant.getCPtr(v8));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4, variant v5, variant v6, variant v7) {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceBase_Execute__SWIG_1(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4), variant.getCPtr(v5), variant.getCPtr(v6), variant.getCPtr(v7));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4, variant v5, variant v6) {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceBase_Execute__SWIG_2(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4), variant.getCPtr(v5), variant.getCPtr(v6));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4, variant v5) {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceBase_Execute__SWIG_3(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4), variant.getCPtr(v5));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3, variant v4) {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceBase_Execute__SWIG_4(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3), variant.getCPtr(v4));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2, variant v3) {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceBase_Execute__SWIG_5(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2), variant.getCPtr(v3));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1, variant v2) {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceBase_Execute__SWIG_6(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1), variant.getCPtr(v2));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(CHashFixedString funcName, variant v1) {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceBase_Execute__SWIG_7(swigCPtr, CHashFixedString.getCPtr(funcName), variant.getCPtr(v1));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no variants, only the function name crosses the bridge. Each arity has its own native
  /// entry point, so the overload chosen decides which native function runs.
  /// </summary>
  public virtual bool Execute(CHashFixedString funcName) {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceBase_Execute__SWIG_8(swigCPtr, CHashFixedString.getCPtr(funcName));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native base object and owns it, so Dispose deletes it.
  /// </summary>
  public CInterfaceBase() : this(QuanerelNETBridgePINVOKE.new_CInterfaceBase(), true) {
  }

}

}
