/*
 * Drives a native particle engine from .NET. Initialize takes a maximum particle count and a
 * shader string, ThinkCPU takes a time step, and UpdateCPU, UpdateGPU and Render forward to their
 * native counterparts. CPU effects are added, counted, fetched by index and removed. Each method
 * forwards straight to the bridge with the engine's handle. The public constructor's wrapper owns
 * the native engine and deletes it once on Dispose.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CParticleEngine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CParticleEngine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CParticleEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CParticleEngine() {
    Dispose();
  }

  /// <summary>
  /// After deleting, the handle is reset to zero, so any later call on this wrapper passes a zero
  /// handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CParticleEngine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void Initialize(int a_maxCount, string particle_shader) {
    QuanerelNETBridgePINVOKE.CParticleEngine_Initialize(swigCPtr, a_maxCount, particle_shader);
  }

  public void Render() {
    QuanerelNETBridgePINVOKE.CParticleEngine_Render(swigCPtr);
  }

  public void ThinkCPU(float dt) {
    QuanerelNETBridgePINVOKE.CParticleEngine_ThinkCPU(swigCPtr, dt);
  }

  public void UpdateCPU() {
    QuanerelNETBridgePINVOKE.CParticleEngine_UpdateCPU(swigCPtr);
  }

  public void UpdateGPU() {
    QuanerelNETBridgePINVOKE.CParticleEngine_UpdateGPU(swigCPtr);
  }

  public void AddCPUEffect(CParticleCPUEffect ao_effect) {
    // A null effect is passed as a zero handle. The engine holds the effect from here on, so the
    // wrapper gives up ownership.
    QuanerelNETBridgePINVOKE.CParticleEngine_AddCPUEffect(swigCPtr, CParticleCPUEffect.getCPtrAndDisown(ao_effect));
  }

  public bool RemoveCPUEffect(CParticleCPUEffect ao_effect) {
    // Unlike AddCPUEffect, this keeps the effect wrapper's ownership flag as it is. The native
    // call's result is returned unchanged.
    bool ret = QuanerelNETBridgePINVOKE.CParticleEngine_RemoveCPUEffect(swigCPtr, CParticleCPUEffect.getCPtr(ao_effect));
    return ret;
  }

  public int GetCPUEffectCount() {
    int ret = QuanerelNETBridgePINVOKE.CParticleEngine_GetCPUEffectCount(swigCPtr);
    return ret;
  }

  public CParticleCPUEffect GetCPUEffect(int i) {
    // The returned wrapper is non-owning, so disposing it does not delete the effect that the
    // engine holds.
    CParticleCPUEffect ret = new CParticleCPUEffect(QuanerelNETBridgePINVOKE.CParticleEngine_GetCPUEffect(swigCPtr, i), false);
    return ret;
  }

  public uint GetCurrentTimeMS() {
    uint ret = QuanerelNETBridgePINVOKE.CParticleEngine_GetCurrentTimeMS(swigCPtr);
    return ret;
  }

  public CParticleEngine() : this(QuanerelNETBridgePINVOKE.new_CParticleEngine(), true) {
  }

}

}
