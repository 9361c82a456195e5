/*
 * Exposes a native vertex as a disposable .NET object, with x, y and z coordinates and a uv
 * pointer. Every property read or write goes straight to the native struct through the handle, so
 * nothing is cached on the managed side. Dispose, or the finalizer, deletes the native struct only
 * when this wrapper owns it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Vertex_PositionTexcoord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Vertex_PositionTexcoord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// calls.
  /// </summary>
  internal static HandleRef getCPtr(Vertex_PositionTexcoord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vertex_PositionTexcoord() {
    Dispose();
  }

  /// <summary>
  /// The first call clears the handle, so later calls, including the one from the finalizer, do
  /// nothing. A wrapper that does not own the struct only drops the handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Vertex_PositionTexcoord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float x {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionTexcoord_x_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Vertex_PositionTexcoord_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionTexcoord_y_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Vertex_PositionTexcoord_y_get(swigCPtr);
      return ret;
    } 
  }

  public float z {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionTexcoord_z_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Vertex_PositionTexcoord_z_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_float uv {
    set {
      QuanerelNETBridgePINVOKE.Vertex_PositionTexcoord_uv_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Vertex_PositionTexcoord_uv_get(swigCPtr);
      // A zero native pointer gives null. Otherwise the wrapper is built with ownership false, so
      // disposing it never frees the memory it points to.
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public Vertex_PositionTexcoord() : this(QuanerelNETBridgePINVOKE.new_Vertex_PositionTexcoord(), true) {
  }
}
}
