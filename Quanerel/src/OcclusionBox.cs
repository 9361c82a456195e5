/*
 * Wraps one native occlusion box record in a managed object that reads and writes its handle,
 * custom and bbox fields through QuanerelNETBridgePINVOKE. Dispose, or the finalizer, frees the
 * native record only if this wrapper owns it. The public constructor creates a record and owns it.
 * Objects returned by the getters never own the pointers they wrap.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class OcclusionBox : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OcclusionBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OcclusionBox obj) {
    // A null wrapper becomes a zero pointer instead of throwing, so the setters can take null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OcclusionBox() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_OcclusionBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OcclusionBox() : this(QuanerelNETBridgePINVOKE.new_OcclusionBox(), true) {
  }

  public OcclusionBoxHandle handle {
    set {
      QuanerelNETBridgePINVOKE.OcclusionBox_handle_set(swigCPtr, OcclusionBoxHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.OcclusionBox_handle_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it leaves the record's field
      // intact.
      OcclusionBoxHandle ret = (cPtr == IntPtr.Zero) ? null : new OcclusionBoxHandle(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_void custom {
    set {
      QuanerelNETBridgePINVOKE.OcclusionBox_custom_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.OcclusionBox_custom_get(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_float bbox {
    set {
      QuanerelNETBridgePINVOKE.OcclusionBox_bbox_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.OcclusionBox_bbox_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

}

}
