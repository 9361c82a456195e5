/*
 * Exposes the native fast component repository through a managed handle. Construction by type ID
 * yields an owning wrapper, and Find, Set and Remove by uint id go to this class's own native
 * entry points. The base holds an upcast pointer to the same object, and Dispose frees the native
 * object only while it is owned, then disposes the base.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEntityComponentRepositoryFast : CEntityComponentRepositoryBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base must be given the upcast address rather than cPtr so that its own calls reach the
  /// right part of the native object.
  /// </summary>
  internal CEntityComponentRepositoryFast(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CEntityComponentRepositoryFast_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityComponentRepositoryFast obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityComponentRepositoryFast() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the native delete, so a later finalizer run finds a zero
        // handle and does nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityComponentRepositoryFast(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CEntityComponentRepositoryFast(int typeID) : this(QuanerelNETBridgePINVOKE.new_CEntityComponentRepositoryFast(typeID), true) {
  }

  public override SWIGTYPE_p_void Find(uint id) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentRepositoryFast_Find(swigCPtr, id);
    // Found components are wrapped without ownership; a zero pointer from the native side maps to
    // null.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override void Set(uint id, SWIGTYPE_p_void ptr) {
    // A null ptr is sent as a zero pointer via getCPtr.
    QuanerelNETBridgePINVOKE.CEntityComponentRepositoryFast_Set(swigCPtr, id, SWIGTYPE_p_void.getCPtr(ptr));
  }

  public override void Remove(uint id) {
    QuanerelNETBridgePINVOKE.CEntityComponentRepositoryFast_Remove(swigCPtr, id);
  }

}

}
