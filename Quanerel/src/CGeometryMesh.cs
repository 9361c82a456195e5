/*
 * Wraps a native geometry mesh: getter and setter pairs read and write its vertex and index counts
 * and offsets, its vertex array objects, its vertex, index and instance buffers, and its material
 * index. Unlike CGPUModel it has no base class and tracks ownership in its own swigCMemOwn flag.
 * Buffer and array-object getters return non-owning wrappers, so disposing them never frees the
 * native resource.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CGeometryMesh : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal CGeometryMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CGeometryMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CGeometryMesh() {
    Dispose();
  }

  /// <summary>
  /// Virtual so a derived wrapper can extend it. The same zero-handle and ownership checks as in
  /// CGPUModel make repeat calls and the finalizer skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CGeometryMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CGeometryMesh() : this(QuanerelNETBridgePINVOKE.new_CGeometryMesh(), true) {
  }

  /// <summary>
  /// Counts and offsets are plain ints forwarded unchanged. No managed-side check ties an offset to
  /// its count or keeps either non-negative.
  /// </summary>
  public int GetVboCount() {
    int ret = QuanerelNETBridgePINVOKE.CGeometryMesh_GetVboCount(swigCPtr);
    return ret;
  }

  public void SetVboCount(int val) {
    QuanerelNETBridgePINVOKE.CGeometryMesh_SetVboCount(swigCPtr, val);
  }

  public int GetVboOffset() {
    int ret = QuanerelNETBridgePINVOKE.CGeometryMesh_GetVboOffset(swigCPtr);
    return ret;
  }

  public void SetVboOffset(int val) {
    QuanerelNETBridgePINVOKE.CGeometryMesh_SetVboOffset(swigCPtr, val);
  }

  public int GetIboCount() {
    int ret = QuanerelNETBridgePINVOKE.CGeometryMesh_GetIboCount(swigCPtr);
    return ret;
  }

  public void SetIboCount(int val) {
    QuanerelNETBridgePINVOKE.CGeometryMesh_SetIboCount(swigCPtr, val);
  }

  public int GetIboOffset() {
    int ret = QuanerelNETBridgePINVOKE.CGeometryMesh_GetIboOffset(swigCPtr);
    return ret;
  }

  public void SetIboOffset(int val) {
    QuanerelNETBridgePINVOKE.CGeometryMesh_SetIboOffset(swigCPtr, val);
  }

  /// <summary>
  /// Returns null when the native pointer is zero, otherwise a fresh non-owning wrapper on each
  /// call.
  /// </summary>
  public CVertexArrayObject GetVertexArrayObject() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CGeometryMesh_GetVertexArrayObject(swigCPtr);
    CVertexArrayObject ret = (cPtr == IntPtr.Zero) ? null : new CVertexArrayObject(cPtr, false);
    return ret;
  }

  public void SetVertexArrayObject(CVertexArrayObject val) {
    QuanerelNETBridgePINVOKE.CGeometryMesh_SetVertexArrayObject(swigCPtr, CVertexArrayObject.getCPtr(val));
  }

  public CBuffer GetVertexBufferObject() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CGeometryMesh_GetVertexBufferObject(swigCPtr);
    CBuffer ret = (cPtr == IntPtr.Zero) ? null : new CBuffer(cPtr, false);
    return ret;
  }

  public void SetVertexBufferObject(CBuffer val) {
    QuanerelNETBridgePINVOKE.CGeometryMesh_SetVertexBufferObject(swigCPtr, CBuffer.getCPtr(val));
  }

  public CBuffer GetIndexBufferObject() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CGeometryMesh_GetIndexBufferObject(swigCPtr);
    CBuffer ret = (cPtr == IntPtr.Zero) ? null : new CBuffer(cPtr, false);
    return ret;
  }

  public void SetIndexBufferObject(CBuffer val) {
    QuanerelNETBridgePINVOKE.CGeometryMesh_SetIndexBufferObject(swigCPtr, CBuffer.getCPtr(val));
  }

  /// <summary>
  /// The instance buffer is read with GetInstanceVbo and written with SetInstancedVbo. A null value
  /// is stored as a zero pointer.
  /// </summary>
  public CBuffer GetInstanceVbo() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CGeometryMesh_GetInstanceVbo(swigCPtr);
    CBuffer ret = (cPtr == IntPtr.Zero) ? null : new CBuffer(cPtr, false);
    return ret;
  }

  public void SetInstancedVbo(CBuffer val) {
    QuanerelNETBridgePINVOKE.CGeometryMesh_SetInstancedVbo(swigCPtr, CBuffer.getCPtr(val));
  }

  public CVertexArrayObject GetInstancedVao() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CGeometryMesh_GetInstancedVao(swigCPtr);
    CVertexArrayObject ret = (cPtr == IntPtr.Zero) ? null : new CVertexArrayObject(cPtr, false);
    return ret;
  }

  public void SetInstancedVao(CVertexArrayObject val) {
    QuanerelNETBridgePINVOKE.CGeometryMesh_SetInstancedVao(swigCPtr, CVertexArrayObject.getCPtr(val));
  }

  public int MaterialIndex {
    set {
      QuanerelNETBridgePINVOKE.CGeometryMesh_MaterialIndex_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CGeometryMesh_MaterialIndex_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_CIndexT_CGeometryMesh_t GetIndex() {
    // Unlike the other getters, this one does not test for a zero pointer, so it always returns a
    // wrapper, never null. The wrapper does not own what it points to.
    SWIGTYPE_p_CIndexT_CGeometryMesh_t ret = new SWIGTYPE_p_CIndexT_CGeometryMesh_t(QuanerelNETBridgePINVOKE.CGeometryMesh_GetIndex(swigCPtr), false);
    return ret;
  }
}
}
