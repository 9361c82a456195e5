/*
 * Specializes CEntityArray_SaveLoad_Base for a store built from a filename and a
 * CInterfaceCollection. Each override forwards to its own native entry point using the
 * derived-typed handle. SetSceneAddition and m_addition are not overridden, so they still use the
 * base-typed handle given to the base constructor.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CEntityArray_SaveLoad_Serialized : CEntityArray_SaveLoad_Base {
  private HandleRef swigCPtr;

  internal CEntityArray_SaveLoad_Serialized(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Serialized_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityArray_SaveLoad_Serialized obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityArray_SaveLoad_Serialized() {
    Dispose();
  }

  /// <summary>
  /// The derived delete runs first and clears swigCMemOwn. The base Dispose called afterwards
  /// therefore deletes nothing and only zeroes its own handle, so the native object is freed once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityArray_SaveLoad_Serialized(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The resulting wrapper owns its native object, unlike the entity wrappers later returned from
  /// Get.
  /// </summary>
  public CEntityArray_SaveLoad_Serialized(string filename, CInterfaceCollection interfaces) : this(QuanerelNETBridgePINVOKE.new_CEntityArray_SaveLoad_Serialized(filename, CInterfaceCollection.getCPtr(interfaces)), true) {
  }

  public override void CreateEmpty() {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Serialized_CreateEmpty(swigCPtr);
  }

  public override void RemoveEntity(CEntity ent) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Serialized_RemoveEntity(swigCPtr, CEntity.getCPtr(ent));
  }

  public override void ClearCache() {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Serialized_ClearCache(swigCPtr);
  }

  public override void Load(SWIGTYPE_p_float minPos, SWIGTYPE_p_float maxPos) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Serialized_Load(swigCPtr, SWIGTYPE_p_float.getCPtr(minPos), SWIGTYPE_p_float.getCPtr(maxPos));
  }

  public override void Save() {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Serialized_Save(swigCPtr);
  }

  public override void IterateOverEntities(SWIGTYPE_p_std__functionT_void_fCEntity_pF_t iterator) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Serialized_IterateOverEntities(swigCPtr, SWIGTYPE_p_std__functionT_void_fCEntity_pF_t.getCPtr(iterator));
    // A pending native exception raised during iteration is retrieved and thrown here once the
    // native call returns.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetEntityCount() {
    int ret = QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Serialized_GetEntityCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Entity IDs are passed through without a range check here, and a zero pointer from the native
  /// side becomes null.
  /// </summary>
  public override CEntity Get(int entityID) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Serialized_Get(swigCPtr, entityID);
    CEntity ret = (cPtr == IntPtr.Zero) ? null : new CEntity(cPtr, false);
    return ret;
  }

}

}
