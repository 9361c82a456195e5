/*
 * Wraps one native factory built from a name and a native function handle. Create asks it for a
 * new component and returns an owning wrapper, or null when the native side returns zero.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CParticleCPUFactory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CParticleCPUFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CParticleCPUFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CParticleCPUFactory() {  Dispose();  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CParticleCPUFactory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native factory is allocated and owned before the pending-exception check. If that check
  /// throws, the half-built wrapper becomes unreachable, and its finalizer later runs Dispose and
  /// deletes the native factory.
  /// </summary>
  public CParticleCPUFactory(string name, SWIGTYPE_p_std__functionT_CParticleCPUComponent_pfF_t factoryFunction) : this(QuanerelNETBridgePINVOKE.new_CParticleCPUFactory(name, SWIGTYPE_p_std__functionT_CParticleCPUComponent_pfF_t.getCPtr(factoryFunction)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetName() {
    string ret = QuanerelNETBridgePINVOKE.CParticleCPUFactory_GetName(swigCPtr);
    return ret;
  }

  public CParticleCPUComponent Create() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CParticleCPUFactory_Create(swigCPtr);
    // The wrapper owns the component, so disposing it deletes the component unless AddComponent
    // has taken it over first.
    CParticleCPUComponent ret = (cPtr == IntPtr.Zero) ? null : new CParticleCPUComponent(cPtr, true);
    return ret;
  }

}

}
