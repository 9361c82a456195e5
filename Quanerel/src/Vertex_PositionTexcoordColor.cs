/*
 * Exposes a native vertex as a disposable .NET object, with x, y and z coordinates plus uv and
 * rgba pointers. Each property forwards to the native struct through the handle on every access,
 * so values are never cached in managed memory. Dispose, or the finalizer, deletes the native
 * struct only when this wrapper owns it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Vertex_PositionTexcoordColor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native struct. The public constructor passes
  /// true, while the uv and rgba getters build their pointer wrappers with false.
  /// </summary>
  internal Vertex_PositionTexcoordColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vertex_PositionTexcoordColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vertex_PositionTexcoordColor() {
    Dispose();
  }

  /// <summary>
  /// The lock and the handle reset make a second Dispose a no-op, so the struct is deleted at most
  /// once even when the finalizer runs later. SuppressFinalize runs on every call, owned or not.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Vertex_PositionTexcoordColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float x {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionTexcoordColor_x_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Vertex_PositionTexcoordColor_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionTexcoordColor_y_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Vertex_PositionTexcoordColor_y_get(swigCPtr);
      return ret;
    } 
  }

  public float z {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionTexcoordColor_z_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Vertex_PositionTexcoordColor_z_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_float uv {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionTexcoordColor_uv_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Vertex_PositionTexcoordColor_uv_get(swigCPtr);
      // A zero native pointer yields null. Otherwise the wrapper does not own the memory, and
      // disposing it frees nothing.
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_float rgba {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionTexcoordColor_rgba_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      // Follows the same rule as uv: the result is null for a zero pointer and a non-owning
      // wrapper otherwise.
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Vertex_PositionTexcoordColor_rgba_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public Vertex_PositionTexcoordColor() : this(QuanerelNETBridgePINVOKE.new_Vertex_PositionTexcoordColor(), true) {
  }
}
}
