/*
 * Wraps a native object with a single skinMatrix field, owned when made by the public constructor
 * and borrowed otherwise; property access goes straight to native getters and setters.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Shader_Skin : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Shader_Skin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shader_Skin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: the native object is deleted only if this wrapper owns it.
  /// </summary>
  ~Shader_Skin() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Shader_Skin(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a borrowed wrapper also drops
        // its address on Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CMatrix skinMatrix {
    set {
      QuanerelNETBridgePINVOKE.Shader_Skin_skinMatrix_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_Skin_skinMatrix_get(swigCPtr);
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  public Shader_Skin() : this(QuanerelNETBridgePINVOKE.new_Shader_Skin(), true) {
  }
}

}
