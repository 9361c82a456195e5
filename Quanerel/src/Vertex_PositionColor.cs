/*
 * Wraps a native vertex with a three-float position and a colour field reached through a float
 * pointer. Lifetime follows Vertex_Position: the public constructor owns the native object, and
 * Dispose or the finalizer deletes it once.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Vertex_PositionColor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Vertex_PositionColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vertex_PositionColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vertex_PositionColor() {
    Dispose();
  }

  /// <summary>
  /// Uses the same once-only delete as the other owning wrappers: the flag is cleared before the
  /// native delete and the handle is zeroed after it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Vertex_PositionColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float x {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionColor_x_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Vertex_PositionColor_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionColor_y_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Vertex_PositionColor_y_get(swigCPtr);
      return ret;
    } 
  }

  public float z {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionColor_z_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Vertex_PositionColor_z_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// rgba is handled as a pointer. The setter passes the value's native pointer, and the getter
  /// wraps whatever pointer native code returns.
  /// </summary>
  public SWIGTYPE_p_float rgba {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionColor_rgba_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Vertex_PositionColor_rgba_get(swigCPtr);
      // A zero pointer becomes null; otherwise each read creates a new non-owning wrapper, so two
      // reads give distinct managed objects.
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native vertex and takes ownership of it.
  /// </summary>
  public Vertex_PositionColor() : this(QuanerelNETBridgePINVOKE.new_Vertex_PositionColor(), true) {
  }

}

}
