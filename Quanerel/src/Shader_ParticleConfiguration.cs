/*
 * Wraps a native particle configuration, either created and owned by the public constructor or
 * borrowed from an existing address. Every property get or set forwards to a native accessor with
 * the stored handle; pointer and matrix getters return wrappers built with ownership flag false,
 * or null for a zero address. AlignParticlesToView is the only call here that checks for an error
 * raised during the native call and rethrows it as a managed exception.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Shader_ParticleConfiguration : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Shader_ParticleConfiguration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shader_ParticleConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Shader_ParticleConfiguration() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls; a repeat call finds a zero handle and skips
    // the native delete, but still suppresses finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Shader_ParticleConfiguration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Shader_ParticleConfiguration() : this(QuanerelNETBridgePINVOKE.new_Shader_ParticleConfiguration(), true) {
  }

  public CMatrix projViewWorld {
    set {
      // Only the address of value is passed; a null CMatrix becomes a zero address.
      QuanerelNETBridgePINVOKE.Shader_ParticleConfiguration_projViewWorld_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_ParticleConfiguration_projViewWorld_get(swigCPtr);
      // Wraps the address with ownership flag false; a zero address yields null.
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_float localx {
    set {
      QuanerelNETBridgePINVOKE.Shader_ParticleConfiguration_localx_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_ParticleConfiguration_localx_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_float localy {
    set {
      QuanerelNETBridgePINVOKE.Shader_ParticleConfiguration_localy_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_ParticleConfiguration_localy_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_float localz {
    set {
      QuanerelNETBridgePINVOKE.Shader_ParticleConfiguration_localz_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_ParticleConfiguration_localz_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_float uvIncrement {
    set {
      QuanerelNETBridgePINVOKE.Shader_ParticleConfiguration_uvIncrement_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Shader_ParticleConfiguration_uvIncrement_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public void AlignParticlesToView(CMatrix view) {
    QuanerelNETBridgePINVOKE.Shader_ParticleConfiguration_AlignParticlesToView(swigCPtr, CMatrix.getCPtr(view));
    // Checks for an exception left pending by the native call and throws it in managed code.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
