/*
 * Wraps a native light-information object. The static SetActive and GetActive store and read an
 * active instance on the native side, and the virtual GetLightInformation fills caller-supplied
 * native out pointers for an entity. The wrapper that GetActive returns never owns the native
 * object, so disposing it leaves the active instance alive.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEntityLightInfo_Base : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; derived classes read and clear it in
  /// their own Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal CEntityLightInfo_Base(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityLightInfo_Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityLightInfo_Base() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityLightInfo_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void SetActive(CEntityLightInfo_Base a_inst) {
    QuanerelNETBridgePINVOKE.CEntityLightInfo_Base_SetActive(CEntityLightInfo_Base.getCPtr(a_inst));
  }

  public static CEntityLightInfo_Base GetActive() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityLightInfo_Base_GetActive();
    // Each call builds a fresh non-owning wrapper, so two calls give distinct managed objects for
    // one native pointer.
    CEntityLightInfo_Base ret = (cPtr == IntPtr.Zero) ? null : new CEntityLightInfo_Base(cPtr, false);
    return ret;
  }

  /// <summary>
  /// maxLights and both out pointers are passed through unchanged; a null argument is sent as a
  /// zero pointer.
  /// </summary>
  public virtual void GetLightInformation(CEntity e, int maxLights, SWIGTYPE_p_p_ComponentLight outLights, SWIGTYPE_p_int outNumLights) {
    QuanerelNETBridgePINVOKE.CEntityLightInfo_Base_GetLightInformation(swigCPtr, CEntity.getCPtr(e), maxLights, SWIGTYPE_p_p_ComponentLight.getCPtr(outLights), SWIGTYPE_p_int.getCPtr(outNumLights));
    // A native exception recorded during the call is rethrown here as a managed exception.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
