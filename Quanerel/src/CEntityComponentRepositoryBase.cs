/*
 * Wraps a native entity component repository behind a handle and forwards each lookup, store and
 * removal by id to native bridge calls. GetRepository fetches repositories by type id as wrappers
 * that do not own the native object.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEntityComponentRepositoryBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CEntityComponentRepositoryBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for null, so native calls get a null pointer instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(CEntityComponentRepositoryBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CEntityComponentRepositoryBase() {
    Dispose();
  }
  
  /// <summary>
  /// The owner flag is cleared before the delete and the handle is zeroed afterwards, so later
  /// calls, including the finalizer's, skip the delete.
  /// </summary>
  public virtual void Dispose() {   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        swigCMemOwn = false;
        QuanerelNETBridgePINVOKE.delete_CEntityComponentRepositoryBase(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }}
  
  public static CEntityComponentRepositoryBase GetRepository(int typeID) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentRepositoryBase_GetRepository(typeID);
    CEntityComponentRepositoryBase ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentRepositoryBase(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_void Find(uint id) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentRepositoryBase_Find(swigCPtr, id);
    // A zero pointer becomes null, and a found entry is wrapped without ownership.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual void Set(uint id, SWIGTYPE_p_void ptr) {
    QuanerelNETBridgePINVOKE.CEntityComponentRepositoryBase_Set(swigCPtr, id, SWIGTYPE_p_void.getCPtr(ptr));
  }

  public virtual void Remove(uint id) {
    QuanerelNETBridgePINVOKE.CEntityComponentRepositoryBase_Remove(swigCPtr, id);
  }

}

}
