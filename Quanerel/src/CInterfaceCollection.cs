/*
 * Wraps a native collection that stores interface objects under an integer type identifier, such
 * as the values the TYPEID methods return. GetInterface returns a non-owning base-class wrapper or
 * null, and SetInterface stores an interface by pointer.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CInterfaceCollection : RefClass {
  private HandleRef swigCPtr;

  internal CInterfaceCollection(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CInterfaceCollection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInterfaceCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInterfaceCollection() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInterfaceCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CInterfaceCollection() : this(QuanerelNETBridgePINVOKE.new_CInterfaceCollection(), true) {
  }

  /// <summary>
  /// The result is a plain CInterfaceBase wrapper whatever the stored type, and it does not own the
  /// object. Disposing it leaves the stored interface alive. A zero pointer gives null.
  /// </summary>
  public CInterfaceBase GetInterface(int typeID) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInterfaceCollection_GetInterface(swigCPtr, typeID);
    CInterfaceBase ret = (cPtr == IntPtr.Zero) ? null : new CInterfaceBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null iface is sent as a zero pointer.
  /// </summary>
  public void SetInterface(int typeID, CInterfaceBase iface) {
    QuanerelNETBridgePINVOKE.CInterfaceCollection_SetInterface(swigCPtr, typeID, CInterfaceBase.getCPtr(iface));
  }

}

}
