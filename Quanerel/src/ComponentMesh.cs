/*
 * Exposes a native mesh component to managed code. Each ComponentMesh holds a handle to the native
 * object and forwards its calls through QuanerelNETBridgePINVOKE. Native pointers that come back
 * are wrapped in non-owning managed objects, or returned as null when the pointer is zero.
 * Instances come from CreateComponent with an entity; after that, models, materials, animation
 * nodes, ray casts, rendering and serialization all act on the same native pointer. Several calls
 * check a pending-exception slot afterwards and rethrow what native code left there. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace Quanerel
{

using System;
using System.Runtime.InteropServices;

public class ComponentMesh : CEntityComponent {
  /// <summary>
  /// Pointer to the native ComponentMesh, held in a HandleRef so this wrapper stays reachable while
  /// a native call runs; it is reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by ComponentMesh_SWIGUpcast, while this class keeps
  /// the original; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal ComponentMesh(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentMesh_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentMesh obj) {
    // A null wrapper becomes a zero handle, so passing null sends a null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentMesh() {
    Dispose();
  }

  public override void Dispose() {

  // The lock makes Dispose and the finalizer run one at a time. The ownership flag is cleared
  // before delete, so a repeated call never frees twice. The zeroed handle makes later calls skip
  // this block.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        QuanerelNETBridgePINVOKE.delete_ComponentMesh(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // With native memory handled, the finalizer has nothing left to do, and base.Dispose then runs
    // for the base-class part.
    GC.SuppressFinalize(this);
    base.Dispose();
  }
  }

  public enum EnumEvents {
    EVENT_MODEL_CHANGE,
    EVENT_GPUMODEL_CHANGE
  }

  public static CEntityComponentRepositoryFast REPOSITORY() {
    // Wrapped with ownership false, so disposing the returned object never deletes the native
    // repository.
    CEntityComponentRepositoryFast ret = new CEntityComponentRepositoryFast(QuanerelNETBridgePINVOKE.ComponentMesh_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentMesh_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentMesh_TYPEID();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code yields null. The wrapper is created without ownership, so
  /// disposing it leaves the native component in place.
  /// </summary>
  public static ComponentMesh CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentMesh_CreateComponent(CEntity.getCPtr(e));
    ComponentMesh ret = (cPtr == IntPtr.Zero) ? null : new ComponentMesh(cPtr, false);
    return ret;
  }

  public string GetModelSource() {
    string ret = QuanerelNETBridgePINVOKE.ComponentMesh_GetModelSource(swigCPtr);
    return ret;
  }

  public CModel GetModel() {
    // Each call builds a fresh non-owning wrapper, so two calls return different managed objects
    // even for the same native model.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentMesh_GetModel(swigCPtr);
    CModel ret = (cPtr == IntPtr.Zero) ? null : new CModel(cPtr, false);
    return ret;
  }

  public CGPUModel GetGpuModel() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentMesh_GetGpuModel(swigCPtr);
    CGPUModel ret = (cPtr == IntPtr.Zero) ? null : new CGPUModel(cPtr, false);
    return ret;
  }

  public void SetSource(CComponentMeshSource source) {
    QuanerelNETBridgePINVOKE.ComponentMesh_SetSource(swigCPtr, CComponentMeshSource.getCPtr(source));
    // A native failure recorded during SetSource is rethrown here, so the caller sees it as a
    // managed exception.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RebuildBoundingBoxFromAnimationNodes() {
    QuanerelNETBridgePINVOKE.ComponentMesh_RebuildBoundingBoxFromAnimationNodes(swigCPtr);
  }

  public void UpdateAnimation(float frame) {
    QuanerelNETBridgePINVOKE.ComponentMesh_UpdateAnimation(swigCPtr, frame);
  }

  public void Render(int passIndex, uint layerMask) {
    QuanerelNETBridgePINVOKE.ComponentMesh_Render(swigCPtr, passIndex, layerMask);
  }

  public CMatrix GetAnimationNode(int nodeID) {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.ComponentMesh_GetAnimationNode(swigCPtr, nodeID), false);
    return ret;
  }

  public void SetAnimationNode(int nodeID, CMatrix m) {
    QuanerelNETBridgePINVOKE.ComponentMesh_SetAnimationNode(swigCPtr, nodeID, CMatrix.getCPtr(m));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool RayCastClosest(SWIGTYPE_p_CModelRaycast__HitInfo result, CVector3 origin, CVector3 direction) {
    // Native code writes into result and produces the bool; a pending native exception is rethrown
    // before the value is returned.
    bool ret = QuanerelNETBridgePINVOKE.ComponentMesh_RayCastClosest(swigCPtr, SWIGTYPE_p_CModelRaycast__HitInfo.getCPtr(result), CVector3.getCPtr(origin), CVector3.getCPtr(direction));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RayCastAll(SWIGTYPE_p_CModelRaycast__HitInfo results, int maxResults, CVector3 origin, CVector3 direction) {
    // The results buffer and maxResults go to native code together; the int returned is passed
    // through unchanged after the pending-exception check.
    int ret = QuanerelNETBridgePINVOKE.ComponentMesh_RayCastAll(swigCPtr, SWIGTYPE_p_CModelRaycast__HitInfo.getCPtr(results), maxResults, CVector3.getCPtr(origin), CVector3.getCPtr(direction));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMaterialCount() {
    int ret = QuanerelNETBridgePINVOKE.ComponentMesh_GetMaterialCount(swigCPtr);
    return ret;
  }

  public int FindMaterial(string a_materialName) {
    int ret = QuanerelNETBridgePINVOKE.ComponentMesh_FindMaterial(swigCPtr, a_materialName);
    return ret;
  }

  public CProgrammableMaterial GetMaterial(uint a_materialIndex) {
    // The index is a uint, so negative values cannot be passed; a zero native pointer yields null.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentMesh_GetMaterial(swigCPtr, a_materialIndex);
    CProgrammableMaterial ret = (cPtr == IntPtr.Zero) ? null : new CProgrammableMaterial(cPtr, false);
    return ret;
  }

  public void SetMaterial(uint a_materialIndex, CProgrammableMaterial a_material) {
    QuanerelNETBridgePINVOKE.ComponentMesh_SetMaterial(swigCPtr, a_materialIndex, CProgrammableMaterial.getCPtr(a_material));
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty property) {
    // The property argument is passed as a native pointer, and the result is a new non-owning
    // wrapper, or null on a zero pointer.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentMesh_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty property) {
    QuanerelNETBridgePINVOKE.ComponentMesh_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
  }

  public override void SerializerSave(UDBGroup state) {
    // Save and load both rethrow any exception native serialization left pending.
    QuanerelNETBridgePINVOKE.ComponentMesh_SerializerSave(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SerializerLoad(UDBGroup state) {
    QuanerelNETBridgePINVOKE.ComponentMesh_SerializerLoad(swigCPtr, UDBGroup.getCPtr(state));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
