/*
 * Holds a native dynamic AABB grid behind a HandleRef and forwards each call to the P/Invoke
 * bridge. The public constructor builds the native grid from a box size, an AABB-lookup callback
 * and per-axis steps, and takes ownership of it. AddObject and RemoveObject pass opaque object
 * pointers. The two walk methods pass a query box and a visit callback. Dispose deletes the native
 * grid only while this wrapper owns it, then zeroes the handle so later calls pass a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CAABBDynamicGrid : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CAABBDynamicGrid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CAABBDynamicGrid obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CAABBDynamicGrid() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a repeated Dispose cannot free the grid
          // twice.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CAABBDynamicGrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CAABBDynamicGrid(SWIGTYPE_p_collision__PrimAABB boxSize, SWIGTYPE_p_f_p_void__p_float a_callback_getObjectAABB, float stepX, float stepY, float stepZ) : this(QuanerelNETBridgePINVOKE.new_CAABBDynamicGrid(SWIGTYPE_p_collision__PrimAABB.getCPtr(boxSize), SWIGTYPE_p_f_p_void__p_float.getCPtr(a_callback_getObjectAABB), stepX, stepY, stepZ), true) {
    // Errors raised natively during construction are queued and rethrown here as managed
    // exceptions.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool AddObject(SWIGTYPE_p_void arg0) {
    bool ret = QuanerelNETBridgePINVOKE.CAABBDynamicGrid_AddObject(swigCPtr, SWIGTYPE_p_void.getCPtr(arg0));
    return ret;
  }

  public bool RemoveObject(SWIGTYPE_p_void arg0) {
    bool ret = QuanerelNETBridgePINVOKE.CAABBDynamicGrid_RemoveObject(swigCPtr, SWIGTYPE_p_void.getCPtr(arg0));
    return ret;
  }

  public void WalkAABB(SWIGTYPE_p_float box, SWIGTYPE_p_CAABBDynamicGrid__walkCallback clb) {
    QuanerelNETBridgePINVOKE.CAABBDynamicGrid_WalkAABB(swigCPtr, SWIGTYPE_p_float.getCPtr(box), SWIGTYPE_p_CAABBDynamicGrid__walkCallback.getCPtr(clb));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void WalkAABBOnlyFilled(SWIGTYPE_p_float box, SWIGTYPE_p_CAABBDynamicGrid__walkCallback clb) {
    QuanerelNETBridgePINVOKE.CAABBDynamicGrid_WalkAABBOnlyFilled(swigCPtr, SWIGTYPE_p_float.getCPtr(box), SWIGTYPE_p_CAABBDynamicGrid__walkCallback.getCPtr(clb));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
