/*
 * Wraps a native object with float fields x, y, r, g, b and a. Every property get or set is a
 * native call on that object, and nothing is cached in managed code. The public constructors
 * allocate and own a new native object, while Draw's Batch methods wrap existing ones without
 * ownership, so Dispose deletes only the former.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class DrawVC : IDisposable {
  /// <summary>
  /// Handle to the native object. Properties use it directly, and after Dispose it is zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the public constructors and cleared in Dispose before deletion, so the delete runs at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal DrawVC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DrawVC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DrawVC() {
    Dispose();
  }

  /// <summary>
  /// Uses the same release pattern as Draw: ownership is cleared before delete_DrawVC, the handle
  /// is zeroed, and finalization is suppressed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_DrawVC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor allocates a new native object and chains to the internal constructor
  /// with ownership true.
  /// </summary>
  public DrawVC() : this(QuanerelNETBridgePINVOKE.new_DrawVC__SWIG_0(), true) {
  }

  public DrawVC(float X, float Y, uint C) : this(QuanerelNETBridgePINVOKE.new_DrawVC__SWIG_1(X, Y, C), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the object exists, so a throw here leaves an owning
  /// wrapper for the finalizer to delete.
  /// </summary>
  public DrawVC(float X, float Y, SWIGTYPE_p_gui__Vec4T_float_t Cfloat) : this(QuanerelNETBridgePINVOKE.new_DrawVC__SWIG_2(X, Y, SWIGTYPE_p_gui__Vec4T_float_t.getCPtr(Cfloat)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each access is a separate native call, so reading x, y, r, g, b and a costs six crossings.
  /// </summary>
  public float x {
    set {
      QuanerelNETBridgePINVOKE.DrawVC_x_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVC_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      QuanerelNETBridgePINVOKE.DrawVC_y_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVC_y_get(swigCPtr);
      return ret;
    } 
  }

  public float r {
    set {
      QuanerelNETBridgePINVOKE.DrawVC_r_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVC_r_get(swigCPtr);
      return ret;
    } 
  }

  public float g {
    set {
      QuanerelNETBridgePINVOKE.DrawVC_g_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVC_g_get(swigCPtr);
      return ret;
    } 
  }

  public float b {
    set {
      QuanerelNETBridgePINVOKE.DrawVC_b_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVC_b_get(swigCPtr);
      return ret;
    } 
  }

  public float a {
    set {
      QuanerelNETBridgePINVOKE.DrawVC_a_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVC_a_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Updates position and the Cfloat values in one native call. Cfloat goes by handle, and a
  /// pending exception is rethrown.
  /// </summary>
  public void Set(float X, float Y, SWIGTYPE_p_gui__Vec4T_float_t Cfloat) {
    QuanerelNETBridgePINVOKE.DrawVC_Set(swigCPtr, X, Y, SWIGTYPE_p_gui__Vec4T_float_t.getCPtr(Cfloat));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
