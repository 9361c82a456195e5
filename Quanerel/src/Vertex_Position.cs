/*
 * Wraps a native vertex that holds a three-float position. x, y and z read and write the native
 * fields on every access, so nothing is cached on the managed side. Instances made with the public
 * constructor own the native vertex and delete it in Dispose or the finalizer.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Vertex_Position : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Vertex_Position(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(Vertex_Position obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vertex_Position() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed after it, so a second
  /// Dispose does nothing. SuppressFinalize then keeps the finalizer from running.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Vertex_Position(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float x {
    set {
      QuanerelNETBridgePINVOKE.Vertex_Position_x_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Vertex_Position_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      QuanerelNETBridgePINVOKE.Vertex_Position_y_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Vertex_Position_y_get(swigCPtr);
      return ret;
    } 
  }

  public float z {
    set {
      QuanerelNETBridgePINVOKE.Vertex_Position_z_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.Vertex_Position_z_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native vertex and takes ownership of it.
  /// </summary>
  public Vertex_Position() : this(QuanerelNETBridgePINVOKE.new_Vertex_Position(), true) {
  }

}

}
