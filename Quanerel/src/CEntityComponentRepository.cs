/*
 * Wraps a native component repository behind a managed handle. The public constructor creates a
 * native instance for a type ID and marks it owned, and Find, Set and Remove pass a uint id to the
 * native object. The base class is given an upcast pointer to the same native object, and Dispose
 * deletes the native object only while this wrapper owns it, then lets the base release its own
 * handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEntityComponentRepository : CEntityComponentRepositoryBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two handles exist: this class keeps the raw pointer, while the base gets the upcast pointer so
  /// base-class calls use the correct address.
  /// </summary>
  internal CEntityComponentRepository(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CEntityComponentRepository_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityComponentRepository obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityComponentRepository() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete, together with zeroing the handle below, stops the
        // finalizer or a second Dispose from deleting twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityComponentRepository(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CEntityComponentRepository(int typeID) : this(QuanerelNETBridgePINVOKE.new_CEntityComponentRepository(typeID), true) {
  }

  public override SWIGTYPE_p_void Find(uint id) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentRepository_Find(swigCPtr, id);
    // A zero native result becomes null; otherwise the wrapper is non-owning, so disposing it
    // never frees the component.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override void Set(uint id, SWIGTYPE_p_void ptr) {
    QuanerelNETBridgePINVOKE.CEntityComponentRepository_Set(swigCPtr, id, SWIGTYPE_p_void.getCPtr(ptr));
  }

  public override void Remove(uint id) {
    QuanerelNETBridgePINVOKE.CEntityComponentRepository_Remove(swigCPtr, id);
  }

}

}
