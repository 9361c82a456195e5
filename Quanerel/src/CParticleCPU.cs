/*
 * Wraps one native particle record for .NET code. Every property read or write goes into the
 * native library through QuanerelNETBridgePINVOKE, so values live only on the native side and
 * nothing is cached here. A particle made with the public constructor owns its native object and
 * frees it in Dispose or in the finalizer. A particle built through the internal constructor with
 * cMemoryOwn false only borrows a pointer that is owned elsewhere.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CParticleCPU : IDisposable {
  /// <summary>
  /// Holds the native address with this object as the keep-alive target, so the wrapper cannot be
  /// collected while a native call that uses the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native particle; when false, the pointer is borrowed and
  /// Dispose only forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  internal CParticleCPU(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a null particle straight into a
  /// native call.
  /// </summary>
  internal static HandleRef getCPtr(CParticleCPU obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CParticleCPU() {  Dispose();  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from both deleting. Ownership is cleared
  /// before the delete and the handle is zeroed after it. A second call therefore finds a zero
  /// handle and does nothing, and a borrowed particle is only detached, never deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CParticleCPU(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float scale { 
    set {
      QuanerelNETBridgePINVOKE.CParticleCPU_scale_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleCPU_scale_get(swigCPtr);
      return ret;
    } 
  }

  public float lifetime { 
    set {
      QuanerelNETBridgePINVOKE.CParticleCPU_lifetime_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleCPU_lifetime_get(swigCPtr);
      return ret;
    } 
  }

  public float rotation { 
    set {
      QuanerelNETBridgePINVOKE.CParticleCPU_rotation_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleCPU_rotation_get(swigCPtr);
      return ret;
    } 
  }

  public float w { 
    set {
      QuanerelNETBridgePINVOKE.CParticleCPU_w_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleCPU_w_get(swigCPtr);
      return ret;
    } 
  }

  public float vx { 
    set {
      QuanerelNETBridgePINVOKE.CParticleCPU_vx_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleCPU_vx_get(swigCPtr);
      return ret;
    } 
  }

  public float vy { 
    set {
      QuanerelNETBridgePINVOKE.CParticleCPU_vy_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleCPU_vy_get(swigCPtr);
      return ret;
    } 
  }

  public float vz { 
    set {
      QuanerelNETBridgePINVOKE.CParticleCPU_vz_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleCPU_vz_get(swigCPtr);
      return ret;
    } 
  }

  public float vRotation { 
    set {
      QuanerelNETBridgePINVOKE.CParticleCPU_vRotation_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.CParticleCPU_vRotation_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns a non-owning wrapper around the native pointer, or null when that pointer
  /// is zero, so disposing the result leaves the memory untouched.
  /// </summary>
  public SWIGTYPE_p_float custom1 { 
    set {
      QuanerelNETBridgePINVOKE.CParticleCPU_custom1_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPU_custom1_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public uint uniqueID { 
    set {
      QuanerelNETBridgePINVOKE.CParticleCPU_uniqueID_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.CParticleCPU_uniqueID_get(swigCPtr);
      return ret;
    } 
  }

  public uint lifetime_i { 
    set {
      QuanerelNETBridgePINVOKE.CParticleCPU_lifetime_i_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.CParticleCPU_lifetime_i_get(swigCPtr);
      return ret;
    } 
  }

  public void Reset() {
    QuanerelNETBridgePINVOKE.CParticleCPU_Reset(swigCPtr);
  }

  /// <summary>
  /// Allocates a new native particle and takes ownership of it through the internal constructor.
  /// </summary>
  public CParticleCPU() : this(QuanerelNETBridgePINVOKE.new_CParticleCPU(), true) {
  }

}

}
