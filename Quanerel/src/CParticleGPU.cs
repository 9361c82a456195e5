/*
 * Exposes one native GPU particle record to .NET as properties. Each property reads or writes the
 * native field on every access and keeps no managed copy. The seven scalar floats are x, y, z,
 * scale, lifetime, rotation and w, while custom0 and custom1 come back as pointer wrappers to
 * native float storage. The public constructor's wrapper owns the record and deletes it on
 * Dispose. Reset is forwarded to native code.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CParticleGPU : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CParticleGPU(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CParticleGPU obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CParticleGPU() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this wrapper. The ownership flag is cleared before the native delete, so
  /// a repeated call skips the delete and only resets the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CParticleGPU(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get and each set is a separate bridge call. Reading x and then y therefore makes two
  /// native calls, and the second sees any change made between them.
  /// </summary>
  public float x {
    set {
      QuanerelNETBridgePINVOKE.CParticleGPU_x_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleGPU_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      QuanerelNETBridgePINVOKE.CParticleGPU_y_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleGPU_y_get(swigCPtr);
      return ret;
    } 
  }

  public float z {
    set {
      QuanerelNETBridgePINVOKE.CParticleGPU_z_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleGPU_z_get(swigCPtr);
      return ret;
    } 
  }

  public float scale {
    set {
      QuanerelNETBridgePINVOKE.CParticleGPU_scale_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleGPU_scale_get(swigCPtr);
      return ret;
    } 
  }

  public float lifetime {
    set {
      QuanerelNETBridgePINVOKE.CParticleGPU_lifetime_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleGPU_lifetime_get(swigCPtr);
      return ret;
    } 
  }

  public float rotation {
    set {
      QuanerelNETBridgePINVOKE.CParticleGPU_rotation_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleGPU_rotation_get(swigCPtr);
      return ret;
    } 
  }

  public float w {
    set {
      QuanerelNETBridgePINVOKE.CParticleGPU_w_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleGPU_w_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Setting null passes a zero handle. Reading a zero pointer yields null, and a non-zero one is
  /// wrapped as non-owning, so disposing the wrapper frees nothing.
  /// </summary>
  public SWIGTYPE_p_float custom0 {
    set {
      QuanerelNETBridgePINVOKE.CParticleGPU_custom0_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleGPU_custom0_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_float custom1 {
    set {
      QuanerelNETBridgePINVOKE.CParticleGPU_custom1_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleGPU_custom1_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public void Reset() {
    QuanerelNETBridgePINVOKE.CParticleGPU_Reset(swigCPtr);
  }

  public CParticleGPU() : this(QuanerelNETBridgePINVOKE.new_CParticleGPU(), true) {
  }

}

}
