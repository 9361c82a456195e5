/*
 * Binds the native brute-force occlusion variant as a subclass of COcclusionAABBBase. Adding,
 * removing and updating boxes and running DoOcclusion are overridden to call this variant's entry
 * points with its own pointer. Count and visibility queries and SetFrameData are inherited and run
 * through the base's pointer. A renderer is needed to construct it, and native errors raised
 * during construction are rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class COcclusionAABBBruteforce : COcclusionAABBBase {
  /// <summary>
  /// This is a separate private field of the same name as the base's. Each level keeps and zeroes
  /// its own pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal COcclusionAABBBruteforce(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.COcclusionAABBBruteforce_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(COcclusionAABBBruteforce obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COcclusionAABBBruteforce() {
    Dispose();
  }

  /// <summary>
  /// The derived delete runs first and clears the shared ownership flag, so the base's Dispose that
  /// follows sees ownership off.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_COcclusionAABBBruteforce(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null renderer is sent as a zero pointer. If construction raised a native error, the
  /// exception is thrown after this(...) has already stored the pointer with ownership on, so the
  /// finalizer can still delete a non-zero native object.
  /// </summary>
  public COcclusionAABBBruteforce(CRenderer rnd) : this(QuanerelNETBridgePINVOKE.new_COcclusionAABBBruteforce(CRenderer.getCPtr(rnd)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override OcclusionBoxHandle AddBoundingBox(SWIGTYPE_p_float bbox) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.COcclusionAABBBruteforce_AddBoundingBox(swigCPtr, SWIGTYPE_p_float.getCPtr(bbox));
    // A zero result becomes null. Otherwise the handle is a non-owning wrapper for use with
    // RemoveBoundingBox, UpdateBoundingBox and GetBoundingBox.
    OcclusionBoxHandle ret = (cPtr == IntPtr.Zero) ? null : new OcclusionBoxHandle(cPtr, false);
    return ret;
  }

  public override void RemoveBoundingBox(OcclusionBoxHandle boxPtr) {
    QuanerelNETBridgePINVOKE.COcclusionAABBBruteforce_RemoveBoundingBox(swigCPtr, OcclusionBoxHandle.getCPtr(boxPtr));
  }

  public override void UpdateBoundingBox(OcclusionBoxHandle boxPtr, SWIGTYPE_p_float bbox) {
    QuanerelNETBridgePINVOKE.COcclusionAABBBruteforce_UpdateBoundingBox(swigCPtr, OcclusionBoxHandle.getCPtr(boxPtr), SWIGTYPE_p_float.getCPtr(bbox));
  }

  public override void DoOcclusion() {
    QuanerelNETBridgePINVOKE.COcclusionAABBBruteforce_DoOcclusion(swigCPtr);
  }

}

}
