/*
 * Wraps a native grid cell and exposes its objects container as a property. Both the getter and
 * the setter cross the P/Invoke bridge and rethrow any pending native error. The getter returns a
 * fresh wrapper marked as owning its pointer. Dispose deletes the native cell only while owned,
 * then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CAABBDynamicGridCell : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CAABBDynamicGridCell(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CAABBDynamicGridCell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CAABBDynamicGridCell() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CAABBDynamicGridCell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_SpatialContainer objects { set {
    QuanerelNETBridgePINVOKE.CAABBDynamicGridCell_objects_set(swigCPtr, SWIGTYPE_p_SpatialContainer.getCPtr(value));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  } 
    get {
    // Each read creates a new wrapper with ownership set to true, so two reads yield separate
    // wrapper objects.
    SWIGTYPE_p_SpatialContainer ret = new SWIGTYPE_p_SpatialContainer(QuanerelNETBridgePINVOKE.CAABBDynamicGridCell_objects_get(swigCPtr), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

  /// <summary>
  /// Allocates a native cell and takes ownership of it, so Dispose or the finalizer will delete it.
  /// </summary>
  public CAABBDynamicGridCell() : this(QuanerelNETBridgePINVOKE.new_CAABBDynamicGridCell(), true) {
  }

}

}
