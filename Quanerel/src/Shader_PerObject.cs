/*
 * Wraps a native object holding one world matrix, created and owned by the public constructor or
 * borrowed from an existing address; Dispose deletes the native object only when owned.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Shader_PerObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Shader_PerObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shader_PerObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Shader_PerObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs at most once per owning wrapper, since the flag was just cleared.
          QuanerelNETBridgePINVOKE.delete_Shader_PerObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Shader_PerObject() : this(QuanerelNETBridgePINVOKE.new_Shader_PerObject(), true) {
  }

  public CMatrix world {
    set {
      QuanerelNETBridgePINVOKE.Shader_PerObject_world_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_PerObject_world_get(swigCPtr);
      // Each get builds a new CMatrix with ownership flag false around the returned address, or
      // returns null when it is zero.
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }
}

}
