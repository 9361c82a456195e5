/*
 * Wraps a native registry of component factories, reached through Singleton, which builds a new
 * non-owning wrapper on each call. Create by name returns an owning component wrapper or null.
 * GetFactory by index returns borrowed factory wrappers, or null for a zero pointer.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CParticleCPUFactories : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CParticleCPUFactories(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CParticleCPUFactories obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CParticleCPUFactories() {  Dispose();  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CParticleCPUFactories(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static CParticleCPUFactories Singleton() {
    CParticleCPUFactories ret = new CParticleCPUFactories(QuanerelNETBridgePINVOKE.CParticleCPUFactories_Singleton(), false);
    return ret;
  }

  public CParticleCPUComponent Create(string name) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPUFactories_Create(swigCPtr, name);
    // Ownership is true here, so disposing the returned component deletes it unless
    // CParticleCPUEffect.AddComponent has taken it first, since that call clears the flag.
    CParticleCPUComponent ret = (cPtr == IntPtr.Zero) ? null : new CParticleCPUComponent(cPtr, true);
    return ret;
  }

  public int GetFactoryCount() {
    int ret = QuanerelNETBridgePINVOKE.CParticleCPUFactories_GetFactoryCount(swigCPtr);
    return ret;
  }

  public CParticleCPUFactory GetFactory(int i) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPUFactories_GetFactory(swigCPtr, i);
    CParticleCPUFactory ret = (cPtr == IntPtr.Zero) ? null : new CParticleCPUFactory(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Allocates a native registry that this wrapper owns and deletes in Dispose.
  /// </summary>
  public CParticleCPUFactories() : this(QuanerelNETBridgePINVOKE.new_CParticleCPUFactories(), true) {
  }

}

}
