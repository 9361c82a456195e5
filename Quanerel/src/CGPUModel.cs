/*
 * Wraps a native GPU model object for managed callers. Each property and each call forwards to a
 * QuanerelNETBridgePINVOKE entry point with the stored native pointer, and the properties read and
 * write native fields directly. The internal constructor keeps two pointers: RefClass receives the
 * upcast address, and this class keeps the original in swigCPtr. Objects returned by getters are
 * non-owning wrappers, so only a wrapper created with ownership, such as by the public
 * constructor, deletes native memory on Dispose. Build and RenderDirect turn a pending native
 * error into a managed exception once the call returns.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CGPUModel : RefClass {
  /// <summary>
  /// Native pointer of this object as its own type. HandleRef keeps this wrapper from being
  /// collected while a native call that uses it is in progress, and the pointer is reset to zero
  /// once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Wrappers built inside getters
  /// pass false.
  /// </summary>
  internal CGPUModel(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CGPUModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CGPUModel obj) {
    // A null wrapper becomes a zero pointer, which is how the setters pass null through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owning wrapper that was never disposed still
  /// deletes its native object when collected.
  /// </summary>
  ~CGPUModel() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag before the delete, and zeroing the handle after it, makes a second
          // Dispose (for example from the finalizer) skip the delete.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CGPUModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native side is already released here, so finalization is suppressed before
      // base.Dispose runs inside the same lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, so disposing this instance deletes
  /// it.
  /// </summary>
  public CGPUModel() : this(QuanerelNETBridgePINVOKE.new_CGPUModel(), true) {
  }

  public void SetOwner(SWIGTYPE_p_void e) {
    QuanerelNETBridgePINVOKE.CGPUModel_SetOwner(swigCPtr, SWIGTYPE_p_void.getCPtr(e));
  }

  /// <summary>
  /// The getter builds a fresh non-owning CRenderer on every read, or returns null for a zero
  /// pointer. Two reads are therefore not reference-equal, and disposing a result leaves the native
  /// renderer alone. The setter stores the given pointer, or zero for null.
  /// </summary>
  public CRenderer renderer {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_renderer_set(swigCPtr, CRenderer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_renderer_get(swigCPtr);
      CRenderer ret = (cPtr == IntPtr.Zero) ? null : new CRenderer(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// model and renderModel share a pointer type and follow the same non-owning get and pointer set
  /// as renderer.
  /// </summary>
  public SWIGTYPE_p_RefPtrT_CModel_false_t model {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_model_set(swigCPtr, SWIGTYPE_p_RefPtrT_CModel_false_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_model_get(swigCPtr);
      SWIGTYPE_p_RefPtrT_CModel_false_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_CModel_false_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_RefPtrT_CModel_false_t renderModel {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_renderModel_set(swigCPtr, SWIGTYPE_p_RefPtrT_CModel_false_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_renderModel_get(swigCPtr);
      SWIGTYPE_p_RefPtrT_CModel_false_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_CModel_false_t(cPtr, false);
      return ret;
    } 
  }

  public CGeometryMesh meshes {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_meshes_set(swigCPtr, CGeometryMesh.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_meshes_get(swigCPtr);
      CGeometryMesh ret = (cPtr == IntPtr.Zero) ? null : new CGeometryMesh(cPtr, false);
      return ret;
    } 
  }

  public GPUMeshInfo meshInfo {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_meshInfo_set(swigCPtr, GPUMeshInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_meshInfo_get(swigCPtr);
      GPUMeshInfo ret = (cPtr == IntPtr.Zero) ? null : new GPUMeshInfo(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The number of entries is held in numRenderableNodes, a separate field that this setter does
  /// not update.
  /// </summary>
  public GPURenderableNode renderableNodes {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_renderableNodes_set(swigCPtr, GPURenderableNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_renderableNodes_get(swigCPtr);
      GPURenderableNode ret = (cPtr == IntPtr.Zero) ? null : new GPURenderableNode(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_int drawMeshes {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_drawMeshes_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_drawMeshes_get(swigCPtr);
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Plain int read and written on the native field, with no range check on the managed side.
  /// </summary>
  public int numRenderableNodes {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_numRenderableNodes_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CGPUModel_numRenderableNodes_get(swigCPtr);
      return ret;
    } 
  }

  public CMatrix t_worldMatrix {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_t_worldMatrix_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_t_worldMatrix_get(swigCPtr);
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Its count lives in t_nodeMatricesCount, which assigning this property leaves unchanged.
  /// </summary>
  public CMatrix t_nodeMatrices {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_t_nodeMatrices_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_t_nodeMatrices_get(swigCPtr);
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  public CProgrammableMaterialImports materialImports {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_materialImports_set(swigCPtr, CProgrammableMaterialImports.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_materialImports_get(swigCPtr);
      CProgrammableMaterialImports ret = (cPtr == IntPtr.Zero) ? null : new CProgrammableMaterialImports(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The four material properties share one pointer type. Each getter returns a new non-owning
  /// wrapper or null.
  /// </summary>
  public SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t materials {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_materials_set(swigCPtr, SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_materials_get(swigCPtr);
      SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t materials_skinned {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_materials_skinned_set(swigCPtr, SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_materials_skinned_get(swigCPtr);
      SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t self_materials {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_self_materials_set(swigCPtr, SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_self_materials_get(swigCPtr);
      SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t self_materials_skinned {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_self_materials_skinned_set(swigCPtr, SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_self_materials_skinned_get(swigCPtr);
      SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t(cPtr, false);
      return ret;
    } 
  }

  public int t_nodeMatricesCount {
    set {
      QuanerelNETBridgePINVOKE.CGPUModel_t_nodeMatricesCount_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CGPUModel_t_nodeMatricesCount_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passes passName as a string and returns the native result as is. Unlike Build, no
  /// pending-exception check follows.
  /// </summary>
  public static int GPUModel_GetPass(string passName) {
    int ret = QuanerelNETBridgePINVOKE.CGPUModel_GPUModel_GetPass(passName);
    return ret;
  }

  public static void GPUModel_PrepareModelForRendering(CModel model) {
    QuanerelNETBridgePINVOKE.CGPUModel_GPUModel_PrepareModelForRendering(CModel.getCPtr(model));
  }

  /// <summary>
  /// Returns a non-owning wrapper around the native result, or null when the pointer is zero.
  /// Disposing it does not free the matrices, so their lifetime is handled outside this wrapper.
  /// </summary>
  public static CMatrix GPUModel_CalculateNodeMatrices(string memPool, CModel arg1, float animTime) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CGPUModel_GPUModel_CalculateNodeMatrices(memPool, CModel.getCPtr(arg1), animTime);
    CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Any exception that native code records during the call is thrown here right after it returns.
  /// </summary>
  public void Build(CRenderer r, CModel arg1) {
    QuanerelNETBridgePINVOKE.CGPUModel_Build(swigCPtr, CRenderer.getCPtr(r), CModel.getCPtr(arg1));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// passIndex and layerMask are forwarded unchanged. A null matrix argument reaches native code as
  /// a zero pointer through getCPtr, and pending native errors are rethrown as in Build.
  /// </summary>
  public void RenderDirect(int passIndex, uint layerMask, CMatrix offsetWorldMatrix, CMatrix nodeMatrices) {
    QuanerelNETBridgePINVOKE.CGPUModel_RenderDirect(swigCPtr, passIndex, layerMask, CMatrix.getCPtr(offsetWorldMatrix), CMatrix.getCPtr(nodeMatrices));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
