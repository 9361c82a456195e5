/*
 * Wraps a native model object whose managed base is RefClass, forwarding each call through
 * QuanerelNETBridgePINVOKE with this class's own handle. The constructor gives the base an upcast
 * pointer and keeps the original for model calls, so the two layers hold separate handles to the
 * same native object. The four collection properties read and replace native arrays through
 * non-owning wrappers. The other methods pass names, raw buffers, matrices or other models
 * straight to native routines and return their results unchanged. Bake, Combine and the copy
 * constructor rethrow any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CModel : RefClass {
  /// <summary>
  /// Handle used for CModel entry points; the base class keeps its own handle, which holds the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, together with the ownership flag.
  /// This class never declares swigCMemOwn; it uses the one inherited from the base.
  /// </summary>
  internal CModel(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModel() {
    Dispose();
  }

  /// <summary>
  /// Clears this layer's handle, deleting through delete_CModel if it owns the object, and then
  /// calls base.Dispose. Because the shared flag is already false at that point, the base sees the
  /// object as not owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CModel() : this(QuanerelNETBridgePINVOKE.new_CModel__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is owned by the new wrapper. A native error during the copy is rethrown only after
  /// the pointer has been stored.
  /// </summary>
  public CModel(CModel m) : this(QuanerelNETBridgePINVOKE.new_CModel__SWIG_1(CModel.getCPtr(m)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get builds a new non-owning wrapper, so two reads are different managed objects for the
  /// same native array. The setter passes value by handle, and null becomes a zero pointer.
  /// </summary>
  public CModelArray_Meshes meshes {
    set {
      QuanerelNETBridgePINVOKE.CModel_meshes_set(swigCPtr, CModelArray_Meshes.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModel_meshes_get(swigCPtr);
      CModelArray_Meshes ret = (cPtr == IntPtr.Zero) ? null : new CModelArray_Meshes(cPtr, false);
      return ret;
    } 
  }

  public CModelArray_Nodes nodes {
    set {
      QuanerelNETBridgePINVOKE.CModel_nodes_set(swigCPtr, CModelArray_Nodes.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModel_nodes_get(swigCPtr);
      CModelArray_Nodes ret = (cPtr == IntPtr.Zero) ? null : new CModelArray_Nodes(cPtr, false);
      return ret;
    } 
  }

  public CModelArray_Animations animations {
    set {
      QuanerelNETBridgePINVOKE.CModel_animations_set(swigCPtr, CModelArray_Animations.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModel_animations_get(swigCPtr);
      CModelArray_Animations ret = (cPtr == IntPtr.Zero) ? null : new CModelArray_Animations(cPtr, false);
      return ret;
    } 
  }

  public CModelArray_Materials materials {
    set {
      QuanerelNETBridgePINVOKE.CModel_materials_set(swigCPtr, CModelArray_Materials.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModel_materials_get(swigCPtr);
      CModelArray_Materials ret = (cPtr == IntPtr.Zero) ? null : new CModelArray_Materials(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The string is marshalled by the interop layer; no null or empty check happens here.
  /// </summary>
  public void SetFilename(string a_filename) {
    QuanerelNETBridgePINVOKE.CModel_SetFilename(swigCPtr, a_filename);
  }

  public string GetFilename() {
    string ret = QuanerelNETBridgePINVOKE.CModel_GetFilename(swigCPtr);
    return ret;
  }

  public void RegenerateNodeNameMap() {
    QuanerelNETBridgePINVOKE.CModel_RegenerateNodeNameMap(swigCPtr);
  }

  public void RegenerateGraph() {
    QuanerelNETBridgePINVOKE.CModel_RegenerateGraph(swigCPtr);
  }

  public void RegenerateAbsoluteTransformationsFromGraph() {
    QuanerelNETBridgePINVOKE.CModel_RegenerateAbsoluteTransformationsFromGraph(swigCPtr);
  }

  public void RegenerateRenderableNodes() {
    QuanerelNETBridgePINVOKE.CModel_RegenerateRenderableNodes(swigCPtr);
  }

  /// <summary>
  /// GetNodeIndex and FindNodeIndex both take a name but call different entry points. The int
  /// result is returned without any managed not-found check.
  /// </summary>
  public int GetNodeIndex(string name) {
    int ret = QuanerelNETBridgePINVOKE.CModel_GetNodeIndex(swigCPtr, name);
    return ret;
  }

  public bool VerifySkeletalInformation() {
    bool ret = QuanerelNETBridgePINVOKE.CModel_VerifySkeletalInformation(swigCPtr);
    return ret;
  }

  public void RetargetSkeleton() {
    QuanerelNETBridgePINVOKE.CModel_RetargetSkeleton(swigCPtr);
  }

  public void RetargetAnimation(int idx) {
    QuanerelNETBridgePINVOKE.CModel_RetargetAnimation(swigCPtr, idx);
  }

  /// <summary>
  /// Unlike the other pointer getters, this always returns a non-owning wrapper, even when native
  /// code returns a zero pointer.
  /// </summary>
  public CModelArray_Integers GetRenderableNodes() {
    CModelArray_Integers ret = new CModelArray_Integers(QuanerelNETBridgePINVOKE.CModel_GetRenderableNodes(swigCPtr), false);
    return ret;
  }

  public CModelNodeGraph GetGraphRoot() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CModel_GetGraphRoot(swigCPtr);
    CModelNodeGraph ret = (cPtr == IntPtr.Zero) ? null : new CModelNodeGraph(cPtr, false);
    return ret;
  }

  /// <summary>
  /// to is a raw buffer pointer that native code writes into; its size is not checked here, and the
  /// int result is passed through.
  /// </summary>
  public int ToBinary(SWIGTYPE_p_void to) {
    int ret = QuanerelNETBridgePINVOKE.CModel_ToBinary(swigCPtr, SWIGTYPE_p_void.getCPtr(to));
    return ret;
  }

  /// <summary>
  /// from is a raw buffer pointer read by native code; the bool result is passed through unchanged.
  /// </summary>
  public bool FromBinary(SWIGTYPE_p_void from) {
    bool ret = QuanerelNETBridgePINVOKE.CModel_FromBinary(swigCPtr, SWIGTYPE_p_void.getCPtr(from));
    return ret;
  }

  public int ToBinaryAnimation(SWIGTYPE_p_void to) {
    int ret = QuanerelNETBridgePINVOKE.CModel_ToBinaryAnimation(swigCPtr, SWIGTYPE_p_void.getCPtr(to));
    return ret;
  }

  public bool FromBinaryAnimation(SWIGTYPE_p_void from) {
    bool ret = QuanerelNETBridgePINVOKE.CModel_FromBinaryAnimation(swigCPtr, SWIGTYPE_p_void.getCPtr(from));
    return ret;
  }

  /// <summary>
  /// Returns a non-owning range wrapper, or null when native code returns a zero pointer.
  /// </summary>
  public CModelAnimationRange FindAnimation(string animationRangeName) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CModel_FindAnimation(swigCPtr, animationRangeName);
    CModelAnimationRange ret = (cPtr == IntPtr.Zero) ? null : new CModelAnimationRange(cPtr, false);
    return ret;
  }

  public int FindMaterialIndex(string materialName) {
    int ret = QuanerelNETBridgePINVOKE.CModel_FindMaterialIndex(swigCPtr, materialName);
    return ret;
  }

  public int FindNodeIndex(string nodeName) {
    int ret = QuanerelNETBridgePINVOKE.CModel_FindNodeIndex(swigCPtr, nodeName);
    return ret;
  }

  public int CalculateNodeIndex(CModelNode node) {
    int ret = QuanerelNETBridgePINVOKE.CModel_CalculateNodeIndex(swigCPtr, CModelNode.getCPtr(node));
    return ret;
  }

  public void GetAABB(SWIGTYPE_p_float min, SWIGTYPE_p_float max) {
    QuanerelNETBridgePINVOKE.CModel_GetAABB(swigCPtr, SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max));
  }

  public void GetAABBFromAbsoluteNodeMatrices(CMatrix nodeMatrices, SWIGTYPE_p_float min, SWIGTYPE_p_float max) {
    QuanerelNETBridgePINVOKE.CModel_GetAABBFromAbsoluteNodeMatrices(swigCPtr, CMatrix.getCPtr(nodeMatrices), SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max));
  }

  public int GetUniqueIndex() {
    int ret = QuanerelNETBridgePINVOKE.CModel_GetUniqueIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// outModels is passed as a single raw pointer alongside maxModels. This call does no
  /// pending-exception check.
  /// </summary>
  public int SplitModelByMaterials(CModel outModels, int maxModels) {
    int ret = QuanerelNETBridgePINVOKE.CModel_SplitModelByMaterials(swigCPtr, CModel.getCPtr(outModels), maxModels);
    return ret;
  }

  /// <summary>
  /// meshIndices and numMeshIndices go to native code as a raw pointer and a count, with no managed
  /// bounds check.
  /// </summary>
  public void SplitModelByMeshList(CModel outModel, SWIGTYPE_p_int meshIndices, int numMeshIndices) {
    QuanerelNETBridgePINVOKE.CModel_SplitModelByMeshList(swigCPtr, CModel.getCPtr(outModel), SWIGTYPE_p_int.getCPtr(meshIndices), numMeshIndices);
  }

  public void RemoveUnusedNodes(bool withSkeletalAnimation, bool withDrawing) {
    QuanerelNETBridgePINVOKE.CModel_RemoveUnusedNodes(swigCPtr, withSkeletalAnimation, withDrawing);
  }

  public void RemoveUnusedMaterials() {
    QuanerelNETBridgePINVOKE.CModel_RemoveUnusedMaterials(swigCPtr);
  }

  public void RemoveDuplicateMaterials() {
    QuanerelNETBridgePINVOKE.CModel_RemoveDuplicateMaterials(swigCPtr);
  }

  public void Bake(CModel bakeInto) {
    QuanerelNETBridgePINVOKE.CModel_Bake(swigCPtr, CModel.getCPtr(bakeInto));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is read first, but it is returned only after the pending check, so a native
  /// error surfaces as an exception instead of a value.
  /// </summary>
  public int Combine(CModel combineFrom) {
    int ret = QuanerelNETBridgePINVOKE.CModel_Combine(swigCPtr, CModel.getCPtr(combineFrom));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
