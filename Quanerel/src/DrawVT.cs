/*
 * Wraps a native object with float fields x, y, u, v, r, g, b and a. Each property get or set
 * crosses into native code, with no managed copy. The public constructors allocate and own a new
 * native object. The DrawVT returned by Draw's textured Batch overloads is borrowed, so disposing
 * it frees nothing.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class DrawVT : IDisposable {
  /// <summary>
  /// Handle to the native object. Properties read and write through it, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for objects built by a public constructor, and cleared before deletion so a second
  /// Dispose or the finalizer does not delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal DrawVT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DrawVT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DrawVT() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance, deletes only when owning, then zeroes the handle. Repeat calls see a zero
  /// handle and skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_DrawVT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so finalization is always suppressed after
      // the first call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates its native object first, then hands it to the internal
  /// constructor with ownership true.
  /// </summary>
  public DrawVT() : this(QuanerelNETBridgePINVOKE.new_DrawVT__SWIG_0(), true) {
  }

  public DrawVT(float X, float Y, float U, float V, uint C) : this(QuanerelNETBridgePINVOKE.new_DrawVT__SWIG_1(X, Y, U, V, C), true) {
  }

  /// <summary>
  /// The exception check follows construction, so a rethrow leaves an owning wrapper whose
  /// finalizer still deletes the native object.
  /// </summary>
  public DrawVT(float X, float Y, float U, float V, SWIGTYPE_p_gui__Vec4T_float_t Cfloat) : this(QuanerelNETBridgePINVOKE.new_DrawVT__SWIG_2(X, Y, U, V, SWIGTYPE_p_gui__Vec4T_float_t.getCPtr(Cfloat)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Properties map one to one onto native fields, so writing x and then reading it makes two
  /// native calls.
  /// </summary>
  public float x {
    set {
      QuanerelNETBridgePINVOKE.DrawVT_x_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVT_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      QuanerelNETBridgePINVOKE.DrawVT_y_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVT_y_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// u and v exist only here, not on DrawVC, matching the extra U and V constructor arguments.
  /// </summary>
  public float u {
    set {
      QuanerelNETBridgePINVOKE.DrawVT_u_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVT_u_get(swigCPtr);
      return ret;
    } 
  }

  public float v {
    set {
      QuanerelNETBridgePINVOKE.DrawVT_v_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVT_v_get(swigCPtr);
      return ret;
    } 
  }

  public float r {
    set {
      QuanerelNETBridgePINVOKE.DrawVT_r_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVT_r_get(swigCPtr);
      return ret;
    } 
  }

  public float g {
    set {
      QuanerelNETBridgePINVOKE.DrawVT_g_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVT_g_get(swigCPtr);
      return ret;
    } 
  }

  public float b {
    set {
      QuanerelNETBridgePINVOKE.DrawVT_b_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVT_b_get(swigCPtr);
      return ret;
    } 
  }

  public float a {
    set {
      QuanerelNETBridgePINVOKE.DrawVT_a_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.DrawVT_a_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Sets all fields in one native call, taking U and V along with X, Y and Cfloat. Cfloat goes by
  /// handle, and any pending exception is rethrown afterwards.
  /// </summary>
  public void Set(float X, float Y, float U, float V, SWIGTYPE_p_gui__Vec4T_float_t Cfloat) {
    QuanerelNETBridgePINVOKE.DrawVT_Set(swigCPtr, X, Y, U, V, SWIGTYPE_p_gui__Vec4T_float_t.getCPtr(Cfloat));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
