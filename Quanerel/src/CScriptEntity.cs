/*
 * Wraps a native script entity in a HandleRef and sends each call through QuanerelNETBridgePINVOKE
 * to native code. Every method reads the pointer and the ownership flag set in the constructor.
 * Once Dispose zeroes the handle, later calls pass a zero handle to native code. Components,
 * materials, interfaces and event handlers are returned as owning wrappers, so each frees its own
 * native copy, while GetTransform returns a non-owning matrix. Calls that can fail on the native
 * side check the pending-exception slot right after the call and rethrow in .NET.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptEntity : IDisposable {
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
  /// cannot free the pointer while native code is using it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes an existing native pointer. cMemoryOwn decides whether Dispose deletes it or only drops
  /// the reference.
  /// </summary>
  internal CScriptEntity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptEntity obj) {
    // A null wrapper becomes a zero handle, so native calls can take an absent argument without a
    // NullReferenceException in .NET.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when a wrapper was never disposed, and reuses Dispose so owned native memory is still
  /// freed.
  /// </summary>
  ~CScriptEntity() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops concurrent Dispose calls on one wrapper from racing, and the zero-handle
    // check makes a repeated call do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptEntity(swigCPtr);
        }
        // The handle is zeroed even when the wrapper is not owning, so after Dispose every wrapper
        // is detached whatever its ownership.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called after cleanup so the finalizer does not run Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptEntity_Valid(swigCPtr);
    return ret;
  }

  public CScriptComponent CreateComponentByType(int TypeID) {
    // Ownership is true, so disposing the returned component deletes its native object. The same
    // holds for the other component getters below.
    CScriptComponent ret = new CScriptComponent(QuanerelNETBridgePINVOKE.CScriptEntity_CreateComponentByType(swigCPtr, TypeID), true);
    return ret;
  }

  public CScriptComponent CreateComponentByName(string typeName) {
    CScriptComponent ret = new CScriptComponent(QuanerelNETBridgePINVOKE.CScriptEntity_CreateComponentByName(swigCPtr, typeName), true);
    return ret;
  }

  public CScriptComponent CreateComponentByID(int dbID) {
    CScriptComponent ret = new CScriptComponent(QuanerelNETBridgePINVOKE.CScriptEntity_CreateComponentByID(swigCPtr, dbID), true);
    return ret;
  }

  public CScriptComponent FindComponent(int TypeID) {
    CScriptComponent ret = new CScriptComponent(QuanerelNETBridgePINVOKE.CScriptEntity_FindComponent(swigCPtr, TypeID), true);
    return ret;
  }

  public CScriptComponent GetComponent(int i) {
    CScriptComponent ret = new CScriptComponent(QuanerelNETBridgePINVOKE.CScriptEntity_GetComponent(swigCPtr, i), true);
    return ret;
  }

  public int GetComponentCount() {
    int ret = QuanerelNETBridgePINVOKE.CScriptEntity_GetComponentCount(swigCPtr);
    return ret;
  }

  public void SetTransform(CMatrix m) {
    QuanerelNETBridgePINVOKE.CScriptEntity_SetTransform(swigCPtr, CMatrix.getCPtr(m));
    // A native error is stored in the pending slot rather than crossing the boundary, so it is
    // checked and thrown here right after the call.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CMatrix GetTransform() {
    // Ownership is false, so disposing the returned matrix never deletes the native transform it
    // points at.
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CScriptEntity_GetTransform(swigCPtr), false);
    return ret;
  }

  public string GetMeshFilename() {
    string ret = QuanerelNETBridgePINVOKE.CScriptEntity_GetMeshFilename(swigCPtr);
    return ret;
  }

  public void SetMeshFilename(string filename) {
    QuanerelNETBridgePINVOKE.CScriptEntity_SetMeshFilename(swigCPtr, filename);
  }

  public void StopAnimation() {
    QuanerelNETBridgePINVOKE.CScriptEntity_StopAnimation(swigCPtr);
  }

  public bool PlayAnimation(string animationName, bool looping) {
    bool ret = QuanerelNETBridgePINVOKE.CScriptEntity_PlayAnimation(swigCPtr, animationName, looping);
    return ret;
  }

  public int GetAnimationCount() {
    int ret = QuanerelNETBridgePINVOKE.CScriptEntity_GetAnimationCount(swigCPtr);
    return ret;
  }

  public bool IsPlayingAnimation() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptEntity_IsPlayingAnimation(swigCPtr);
    return ret;
  }

  public string GetAnimationName(int id) {
    string ret = QuanerelNETBridgePINVOKE.CScriptEntity_GetAnimationName(swigCPtr, id);
    return ret;
  }

  public int GetMaterialCount() {
    int ret = QuanerelNETBridgePINVOKE.CScriptEntity_GetMaterialCount(swigCPtr);
    return ret;
  }

  public int FindMaterial(string a_materialName) {
    int ret = QuanerelNETBridgePINVOKE.CScriptEntity_FindMaterial(swigCPtr, a_materialName);
    return ret;
  }

  /// <summary>
  /// The index is unsigned while FindMaterial returns int, so a result from FindMaterial needs a
  /// cast before it is passed here.
  /// </summary>
  public CScriptProgrammableMaterial GetMaterial(uint a_materialIndex) {
    CScriptProgrammableMaterial ret = new CScriptProgrammableMaterial(QuanerelNETBridgePINVOKE.CScriptEntity_GetMaterial(swigCPtr, a_materialIndex), true);
    return ret;
  }

  public void SetMaterial(uint a_materialIndex, CScriptProgrammableMaterial a_material) {
    QuanerelNETBridgePINVOKE.CScriptEntity_SetMaterial(swigCPtr, a_materialIndex, CScriptProgrammableMaterial.getCPtr(a_material));
  }

  public CScriptInterfaceCollection GetInterfaces() {
    CScriptInterfaceCollection ret = new CScriptInterfaceCollection(QuanerelNETBridgePINVOKE.CScriptEntity_GetInterfaces(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The hit details are written into the caller's result wrapper, and the bool is the native
  /// return value. A null result or vector is passed as a zero handle.
  /// </summary>
  public bool DoRayCast(CScriptRayHitInfo result, CVector3 vecStart, CVector3 vecDirection) {
    bool ret = QuanerelNETBridgePINVOKE.CScriptEntity_DoRayCast(swigCPtr, CScriptRayHitInfo.getCPtr(result), CVector3.getCPtr(vecStart), CVector3.getCPtr(vecDirection));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CScriptEventHandler Events() {
    // Each call builds a new owning wrapper, so two calls give two wrappers that must each be
    // disposed.
    CScriptEventHandler ret = new CScriptEventHandler(QuanerelNETBridgePINVOKE.CScriptEntity_Events(swigCPtr), true);
    return ret;
  }

  public CScriptEventHandler Events_OnUpdateVisible() {
    CScriptEventHandler ret = new CScriptEventHandler(QuanerelNETBridgePINVOKE.CScriptEntity_Events_OnUpdateVisible(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only calls native code. It leaves swigCPtr and ownership as they are, so Dispose is still
  /// needed to release this wrapper.
  /// </summary>
  public void Destroy() {
    QuanerelNETBridgePINVOKE.CScriptEntity_Destroy(swigCPtr);
  }

  public bool QueueNextAnimation(string animationName, bool looping) {
    bool ret = QuanerelNETBridgePINVOKE.CScriptEntity_QueueNextAnimation(swigCPtr, animationName, looping);
    return ret;
  }

  public SWIGTYPE_p_CInternalScriptHandleT_RefPtrT_CEntity_false_t_t m_Wrapped {
    set {
      QuanerelNETBridgePINVOKE.CScriptEntity_m_Wrapped_set(swigCPtr, SWIGTYPE_p_CInternalScriptHandleT_RefPtrT_CEntity_false_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptEntity_m_Wrapped_get(swigCPtr);
      // A zero native pointer gives null, and any other pointer gives a non-owning wrapper, so
      // disposing it never frees this field's storage.
      SWIGTYPE_p_CInternalScriptHandleT_RefPtrT_CEntity_false_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CInternalScriptHandleT_RefPtrT_CEntity_false_t_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native entity and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public CScriptEntity() : this(QuanerelNETBridgePINVOKE.new_CScriptEntity(), true) {
  }

}

}
