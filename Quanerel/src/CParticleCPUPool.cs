/*
 * Wraps a native particle pool behind a managed handle, so .NET code can create, look up, count
 * and destroy CPU particles through the P/Invoke bridge. The wrapper made by the public
 * constructor owns the native pool and frees it on Dispose or finalization. Every particle it
 * hands out is a non-owning view into pool memory.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CParticleCPUPool : IDisposable {
  /// <summary>
  /// Native pool address. HandleRef keeps this wrapper reachable until each bridge call returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native pool. It is cleared before the delete, so a
  /// second Dispose cannot free the pool twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal CParticleCPUPool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CParticleCPUPool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CParticleCPUPool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CParticleCPUPool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CParticleCPU CreateParticle() {
    // The particle wrapper is non-owning, so disposing it leaves the native particle untouched.
    CParticleCPU ret = new CParticleCPU(QuanerelNETBridgePINVOKE.CParticleCPUPool_CreateParticle(swigCPtr), false);
    return ret;
  }

  public void DestroyParticle(int particleID) {
    QuanerelNETBridgePINVOKE.CParticleCPUPool_DestroyParticle(swigCPtr, particleID);
  }

  public int GetParticleCount() {
    int ret = QuanerelNETBridgePINVOKE.CParticleCPUPool_GetParticleCount(swigCPtr);
    return ret;
  }

  public CParticleCPU GetParticleConst(int i) {
    CParticleCPU ret = new CParticleCPU(QuanerelNETBridgePINVOKE.CParticleCPUPool_GetParticleConst(swigCPtr, i), false);
    return ret;
  }

  public CParticleCPU GetParticle(int i) {
    CParticleCPU ret = new CParticleCPU(QuanerelNETBridgePINVOKE.CParticleCPUPool_GetParticle(swigCPtr, i), false);
    return ret;
  }

  public SWIGTYPE_p_eastl__vectorT_CParticleCPU_t Particles {
    set {
      QuanerelNETBridgePINVOKE.CParticleCPUPool_Particles_set(swigCPtr, SWIGTYPE_p_eastl__vectorT_CParticleCPU_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPUPool_Particles_get(swigCPtr);
      // A zero pointer becomes null. Any other pointer is wrapped as a non-owning view of the
      // vector, so disposing the view frees nothing.
      SWIGTYPE_p_eastl__vectorT_CParticleCPU_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_eastl__vectorT_CParticleCPU_t(cPtr, false);
      return ret;
    } 
  }

  public CParticleCPUPool() : this(QuanerelNETBridgePINVOKE.new_CParticleCPUPool(), true) {
  }

}

}
