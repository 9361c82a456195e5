/*
 * Wraps a native particle component. It exposes the hooks OnThink, OnParticleEmitted and
 * OnFinalizeProperties, named properties passed as variant values, and static serialization, all
 * forwarded through QuanerelNETBridgePINVOKE. Wrappers returned by Clone, GetParent and
 * Deserialize borrow their pointer, so disposing them frees nothing. Calls whose native side can
 * report an error check SWIGPendingException afterwards and rethrow it as a managed exception.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CParticleCPUComponent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CParticleCPUComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CParticleCPUComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer and clears the ownership flag, so this wrapper's later Dispose detaches
  /// without deleting; null yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtrAndDisown(CParticleCPUComponent obj) {
    HandleRef ptr = new HandleRef(null, IntPtr.Zero);
    if (obj != null) {
      ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
    }
    return ptr;
  }

  ~CParticleCPUComponent() {  Dispose();  }

  /// <summary>
  /// Deletes the native component only while it is still owned; after getCPtrAndDisown has run,
  /// Dispose just zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CParticleCPUComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint GetFlags() {
    uint ret = QuanerelNETBridgePINVOKE.CParticleCPUComponent_GetFlags(swigCPtr);
    return ret;
  }

  public void SetProperty(string name, variant v) {
    QuanerelNETBridgePINVOKE.CParticleCPUComponent_SetProperty(swigCPtr, name, variant.getCPtr(v));
    // Checked after the native call returns, so an error raised while setting the property
    // surfaces here as a managed exception.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public variant GetProperty(string name) {
    // Wraps the returned pointer with no zero check and no ownership, so the variant borrows
    // native memory.
    variant ret = new variant(QuanerelNETBridgePINVOKE.CParticleCPUComponent_GetProperty__SWIG_0(swigCPtr, name), false);
    return ret;
  }

  public int GetPropertyCount() {
    int ret = QuanerelNETBridgePINVOKE.CParticleCPUComponent_GetPropertyCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int overload returns a string rather than a variant, so the argument type decides which
  /// native call runs.
  /// </summary>
  public string GetProperty(int i) {
    string ret = QuanerelNETBridgePINVOKE.CParticleCPUComponent_GetProperty__SWIG_1(swigCPtr, i);
    return ret;
  }

  public CParticleCPUEffect GetParent() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPUComponent_GetParent(swigCPtr);
    CParticleCPUEffect ret = (cPtr == IntPtr.Zero) ? null : new CParticleCPUEffect(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Shares the name of object.GetType but returns string, so it hides the framework method. A call
  /// made through an object-typed reference still reaches the framework version.
  /// </summary>
  public virtual string GetType() {
    string ret = QuanerelNETBridgePINVOKE.CParticleCPUComponent_GetType(swigCPtr);
    return ret;
  }

  public virtual CParticleCPUComponent Clone() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPUComponent_Clone(swigCPtr);
    CParticleCPUComponent ret = (cPtr == IntPtr.Zero) ? null : new CParticleCPUComponent(cPtr, false);
    return ret;
  }

  public virtual void OnThink(float dt) {
    QuanerelNETBridgePINVOKE.CParticleCPUComponent_OnThink(swigCPtr, dt);
  }

  public virtual void OnParticleEmitted(int emitterID, CParticleCPU particle) {
    QuanerelNETBridgePINVOKE.CParticleCPUComponent_OnParticleEmitted(swigCPtr, emitterID, CParticleCPU.getCPtr(particle));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnFinalizeProperties() {
    QuanerelNETBridgePINVOKE.CParticleCPUComponent_OnFinalizeProperties(swigCPtr);
  }

  public static void Serialize(EastlString stream, CParticleCPUComponent item) {
    QuanerelNETBridgePINVOKE.CParticleCPUComponent_Serialize(EastlString.getCPtr(stream), CParticleCPUComponent.getCPtr(item));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public static CParticleCPUComponent Deserialize(CParticleDeserializeState state) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPUComponent_Deserialize(CParticleDeserializeState.getCPtr(state));
    // The wrapper is built before the pending-exception check. If an exception is thrown, the
    // wrapper is dropped, and because it does not own the pointer it frees nothing.
    CParticleCPUComponent ret = (cPtr == IntPtr.Zero) ? null : new CParticleCPUComponent(cPtr, false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
