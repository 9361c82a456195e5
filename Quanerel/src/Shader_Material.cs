/*
 * Owns or borrows a native material object and exposes its materialProperties pointer through
 * native accessor calls. The public constructor creates and owns a fresh native object, while the
 * internal one wraps an existing address with the caller's ownership flag. Dispose, called
 * directly or from the finalizer, deletes the native object only when owned and then zeroes the
 * handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Shader_Material : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Shader_Material(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shader_Material obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Shader_Material() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Shader_Material(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_float materialProperties {
    set {
      QuanerelNETBridgePINVOKE.Shader_Material_materialProperties_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_Material_materialProperties_get(swigCPtr);
      // The returned wrapper is built with ownership flag false; a zero address comes back as
      // null.
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public Shader_Material() : this(QuanerelNETBridgePINVOKE.new_Shader_Material(), true) {
  }
}

}
