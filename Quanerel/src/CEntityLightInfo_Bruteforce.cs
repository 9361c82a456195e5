/*
 * Wraps the native brute-force light-information object. Clear, AddScene and GetLightInformation
 * each forward to native functions using this object's own handle, and m_lights exposes its native
 * light vector through a non-owning pointer wrapper. Disposal first deletes through the derived
 * handle when owned, then hands off to the base.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEntityLightInfo_Bruteforce : CEntityLightInfo_Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, so passing this object to the static SetActive or calling it
  /// through a base reference uses the base-class address.
  /// </summary>
  internal CEntityLightInfo_Bruteforce(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CEntityLightInfo_Bruteforce_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityLightInfo_Bruteforce obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityLightInfo_Bruteforce() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityLightInfo_Bruteforce(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base Dispose runs after the derived delete; swigCMemOwn is already false then, so the
      // base skips its own delete.
      base.Dispose();
    }
  }

  public CEntityLightInfo_Bruteforce() : this(QuanerelNETBridgePINVOKE.new_CEntityLightInfo_Bruteforce(), true) {
  }

  public void Clear() {
    QuanerelNETBridgePINVOKE.CEntityLightInfo_Bruteforce_Clear(swigCPtr);
  }

  public void AddScene(CEntityArray arr) {
    QuanerelNETBridgePINVOKE.CEntityLightInfo_Bruteforce_AddScene(swigCPtr, CEntityArray.getCPtr(arr));
  }

  /// <summary>
  /// Overriding means a call through a CEntityLightInfo_Base reference still reaches the
  /// brute-force native entry point.
  /// </summary>
  public override void GetLightInformation(CEntity e, int maxLights, SWIGTYPE_p_p_ComponentLight outLights, SWIGTYPE_p_int outNumLights) {
    QuanerelNETBridgePINVOKE.CEntityLightInfo_Bruteforce_GetLightInformation(swigCPtr, CEntity.getCPtr(e), maxLights, SWIGTYPE_p_p_ComponentLight.getCPtr(outLights), SWIGTYPE_p_int.getCPtr(outNumLights));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_eastl__vectorT_CEntityLightInfo_Bruteforce__Light_t m_lights {
    set {
      // The setter hands the given vector pointer to the native setter; a null value is sent as a
      // zero pointer.
      QuanerelNETBridgePINVOKE.CEntityLightInfo_Bruteforce_m_lights_set(swigCPtr, SWIGTYPE_p_eastl__vectorT_CEntityLightInfo_Bruteforce__Light_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityLightInfo_Bruteforce_m_lights_get(swigCPtr);
      // The getter wraps the native pointer without ownership, so disposing the returned wrapper
      // never frees the vector.
      SWIGTYPE_p_eastl__vectorT_CEntityLightInfo_Bruteforce__Light_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_eastl__vectorT_CEntityLightInfo_Bruteforce__Light_t(cPtr, false);
      return ret;
    } 
  }

}

}
