/*
 * Wraps a native particle effect. It exposes state strings, access to particle pools and
 * components by index or type name, Notify entry points shaped like the component hooks, and
 * serialization to a stream or to a file. Only the public constructor produces an owning wrapper.
 * Clone, Deserialize and LoadFromFile return wrappers with ownership false, and AddComponent takes
 * ownership away from the component wrapper it is given.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CParticleCPUEffect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CParticleCPUEffect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CParticleCPUEffect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle and clears ownership, so a later Dispose only detaches; null gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef getCPtrAndDisown(CParticleCPUEffect obj) {
    HandleRef ptr = new HandleRef(null, IntPtr.Zero);
    if (obj != null) {
      ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
    }
    return ptr;
  }

  ~CParticleCPUEffect() {  Dispose();  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CParticleCPUEffect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CParticleCPUEffect() : this(QuanerelNETBridgePINVOKE.new_CParticleCPUEffect(), true) {
  }

  /// <summary>
  /// The copy comes back in a non-owning wrapper, so Dispose on it never deletes the native copy;
  /// the result is null when the native call returns zero.
  /// </summary>
  public CParticleCPUEffect Clone() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPUEffect_Clone(swigCPtr);
    CParticleCPUEffect ret = (cPtr == IntPtr.Zero) ? null : new CParticleCPUEffect(cPtr, false);
    return ret;
  }

  public string GetState() {
    string ret = QuanerelNETBridgePINVOKE.CParticleCPUEffect_GetState(swigCPtr);
    return ret;
  }

  public void SetState(string a_state) {
    QuanerelNETBridgePINVOKE.CParticleCPUEffect_SetState(swigCPtr, a_state);
  }

  /// <summary>
  /// Unlike FindComponent there is no zero check here, so the result is always a non-null,
  /// non-owning wrapper whatever index is passed.
  /// </summary>
  public CParticleCPUPool GetParticlePool(int pool) {
    CParticleCPUPool ret = new CParticleCPUPool(QuanerelNETBridgePINVOKE.CParticleCPUEffect_GetParticlePool(swigCPtr, pool), false);
    return ret;
  }

  public int GetParticlePoolCount() {
    int ret = QuanerelNETBridgePINVOKE.CParticleCPUEffect_GetParticlePoolCount(swigCPtr);
    return ret;
  }

  public CParticleEngine GetParent() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPUEffect_GetParent(swigCPtr);
    CParticleEngine ret = (cPtr == IntPtr.Zero) ? null : new CParticleEngine(cPtr, false);
    return ret;
  }

  public void NotifyThink(float dt) {
    QuanerelNETBridgePINVOKE.CParticleCPUEffect_NotifyThink(swigCPtr, dt);
  }

  public void NotifyParticleEmitted(int emitterID, CParticleCPU particle) {
    QuanerelNETBridgePINVOKE.CParticleCPUEffect_NotifyParticleEmitted(swigCPtr, emitterID, CParticleCPU.getCPtr(particle));
    // Checked so that a native error during emission is rethrown as a managed exception.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void NotifyFinalizeProperties() {
    QuanerelNETBridgePINVOKE.CParticleCPUEffect_NotifyFinalizeProperties(swigCPtr);
  }

  public void AddComponent(CParticleCPUComponent ao_component) {
    // The effect holds the component from here on, so the wrapper gives up ownership.
    QuanerelNETBridgePINVOKE.CParticleCPUEffect_AddComponent(swigCPtr, CParticleCPUComponent.getCPtrAndDisown(ao_component));
  }

  /// <summary>
  /// Uses getCPtr rather than the disowning variant, so the wrapper's ownership flag stays as it
  /// was whether or not the removal succeeds.
  /// </summary>
  public bool RemoveComponent(CParticleCPUComponent ao_component) {
    bool ret = QuanerelNETBridgePINVOKE.CParticleCPUEffect_RemoveComponent(swigCPtr, CParticleCPUComponent.getCPtr(ao_component));
    return ret;
  }

  public int GetComponentCount() {
    int ret = QuanerelNETBridgePINVOKE.CParticleCPUEffect_GetComponentCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Always returns a new non-null wrapper without ownership, whereas FindComponent returns null
  /// when it gets a zero pointer back.
  /// </summary>
  public CParticleCPUComponent GetComponent(int i) {
    CParticleCPUComponent ret = new CParticleCPUComponent(QuanerelNETBridgePINVOKE.CParticleCPUEffect_GetComponent(swigCPtr, i), false);
    return ret;
  }

  /// <summary>
  /// Searches by the given type string and returns null when the native side yields a zero pointer.
  /// </summary>
  public CParticleCPUComponent FindComponent(string type) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPUEffect_FindComponent(swigCPtr, type);
    CParticleCPUComponent ret = (cPtr == IntPtr.Zero) ? null : new CParticleCPUComponent(cPtr, false);
    return ret;
  }

  public static void Serialize(EastlString stream, CParticleCPUEffect item) {
    QuanerelNETBridgePINVOKE.CParticleCPUEffect_Serialize(EastlString.getCPtr(stream), CParticleCPUEffect.getCPtr(item));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public static CParticleCPUEffect Deserialize(CParticleDeserializeState state) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPUEffect_Deserialize(CParticleDeserializeState.getCPtr(state));
    CParticleCPUEffect ret = (cPtr == IntPtr.Zero) ? null : new CParticleCPUEffect(cPtr, false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SaveToFile(string filename) {
    QuanerelNETBridgePINVOKE.CParticleCPUEffect_SaveToFile(swigCPtr, filename);
  }

  /// <summary>
  /// Returns null when the native call yields zero. Otherwise the wrapper is created with ownership
  /// false, so disposing it does not delete the loaded effect.
  /// </summary>
  public static CParticleCPUEffect LoadFromFile(string filename) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPUEffect_LoadFromFile(filename);
    CParticleCPUEffect ret = (cPtr == IntPtr.Zero) ? null : new CParticleCPUEffect(cPtr, false);
    return ret;
  }

}

}
