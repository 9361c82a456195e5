/*
 * Wraps a native mesh storage object behind a managed handle and forwards every operation to an
 * entry point in QuanerelNETBridgePINVOKE, always passing the stored handle as the first argument.
 * A wrapper either allocates a new native object that it owns, or adopts an existing pointer with
 * an ownership flag chosen by the caller. Dispose, or the finalizer, frees owned memory once and
 * then zeroes the handle. Getters that return pointers wrap them as non-owning objects and turn a
 * zero pointer into null. The copy constructor, SetDescriptorField, Transform and Combine rethrow
 * any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CMeshStorage : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the whole of each native call that receives it.
  /// It is reset to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a later call cannot free the same memory again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. The public constructors pass true. Passing false makes the
  /// wrapper a view whose Dispose never deletes the native object.
  /// </summary>
  internal CMeshStorage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// rather than throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(CMeshStorage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did. Dispose calls GC.SuppressFinalize, so an explicitly
  /// disposed object is not finalized again.
  /// </summary>
  ~CMeshStorage() {
    Dispose();
  }

  /// <summary>
  /// Trace: on the first call with an owned, non-zero handle, the flag becomes false, delete runs,
  /// and the handle is zeroed. On a second call the handle is already zero, so only
  /// SuppressFinalize runs. The lock stops two concurrent calls from both seeing a non-zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CMeshStorage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native object, and this wrapper owns it.
  /// </summary>
  public CMeshStorage() : this(QuanerelNETBridgePINVOKE.new_CMeshStorage__SWIG_0(), true) {
  }

  /// <summary>
  /// Asks native code to copy cp's object, and this wrapper owns the copy; a null cp is passed as a
  /// zero pointer. The pending-exception check runs after the chained constructor has already
  /// stored the returned pointer.
  /// </summary>
  public CMeshStorage(CMeshStorage cp) : this(QuanerelNETBridgePINVOKE.new_CMeshStorage__SWIG_1(CMeshStorage.getCPtr(cp)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the descriptor pointer, the count and the flag through unchanged; no count is validated
  /// on the managed side. Unlike SetDescriptorField, this call does not check for a pending native
  /// exception.
  /// </summary>
  public void SetDescriptors(CMeshDescriptor descriptors, uint descriptorCount, bool deleteOnDestruction) {
    QuanerelNETBridgePINVOKE.CMeshStorage_SetDescriptors(swigCPtr, CMeshDescriptor.getCPtr(descriptors), descriptorCount, deleteOnDestruction);
  }

  public void SetVertices(SWIGTYPE_p_float vertices, uint vertexCount, bool deleteOnDeconstruction, int capacity) {
    QuanerelNETBridgePINVOKE.CMeshStorage_SetVertices__SWIG_0(swigCPtr, SWIGTYPE_p_float.getCPtr(vertices), vertexCount, deleteOnDeconstruction, capacity);
  }

  /// <summary>
  /// Calls a separate native entry point that takes no capacity argument, instead of forwarding a
  /// managed default.
  /// </summary>
  public void SetVertices(SWIGTYPE_p_float vertices, uint vertexCount, bool deleteOnDeconstruction) {
    QuanerelNETBridgePINVOKE.CMeshStorage_SetVertices__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(vertices), vertexCount, deleteOnDeconstruction);
  }

  public void SetIndices(SWIGTYPE_p_unsigned_int indices, uint indexCount, bool deleteOnDeconstruction, int capacity) {
    QuanerelNETBridgePINVOKE.CMeshStorage_SetIndices__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(indices), indexCount, deleteOnDeconstruction, capacity);
  }

  /// <summary>
  /// Like the SetVertices pair, this overload calls a separate entry point that has no capacity
  /// parameter.
  /// </summary>
  public void SetIndices(SWIGTYPE_p_unsigned_int indices, uint indexCount, bool deleteOnDeconstruction) {
    QuanerelNETBridgePINVOKE.CMeshStorage_SetIndices__SWIG_1(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(indices), indexCount, deleteOnDeconstruction);
  }

  public void UnpackIndices() {
    QuanerelNETBridgePINVOKE.CMeshStorage_UnpackIndices(swigCPtr);
  }

  public void GenerateIndicesNaive() {
    QuanerelNETBridgePINVOKE.CMeshStorage_GenerateIndicesNaive(swigCPtr);
  }

  public void GenerateIndicesOptimal() {
    QuanerelNETBridgePINVOKE.CMeshStorage_GenerateIndicesOptimal(swigCPtr);
  }

  public void GenerateNormals(bool soft, bool flip) {
    QuanerelNETBridgePINVOKE.CMeshStorage_GenerateNormals__SWIG_0(swigCPtr, soft, flip);
  }

  public void GenerateNormals(bool soft) {
    QuanerelNETBridgePINVOKE.CMeshStorage_GenerateNormals__SWIG_1(swigCPtr, soft);
  }

  /// <summary>
  /// Each GenerateNormals and GenerateTangents overload maps to its own native entry point; the
  /// omitted trailing arguments are never filled in on the managed side.
  /// </summary>
  public void GenerateNormals() {
    QuanerelNETBridgePINVOKE.CMeshStorage_GenerateNormals__SWIG_2(swigCPtr);
  }

  public void GenerateTangents(bool soft, bool flip, float softAngleEpsilon) {
    QuanerelNETBridgePINVOKE.CMeshStorage_GenerateTangents__SWIG_0(swigCPtr, soft, flip, softAngleEpsilon);
  }

  public void GenerateTangents(bool soft, bool flip) {
    QuanerelNETBridgePINVOKE.CMeshStorage_GenerateTangents__SWIG_1(swigCPtr, soft, flip);
  }

  public void GenerateTangents(bool soft) {
    QuanerelNETBridgePINVOKE.CMeshStorage_GenerateTangents__SWIG_2(swigCPtr, soft);
  }

  public void GenerateTangents() {
    QuanerelNETBridgePINVOKE.CMeshStorage_GenerateTangents__SWIG_3(swigCPtr);
  }

  /// <summary>
  /// Both axis and stream are passed as plain ints, with no managed range check.
  /// </summary>
  public void FlipAxis(int axis, int stream) {
    QuanerelNETBridgePINVOKE.CMeshStorage_FlipAxis(swigCPtr, axis, stream);
  }

  /// <summary>
  /// The three overloads drop newVertexCapacity and then newVertexCount, and each calls a distinct
  /// entry point. The descriptor count here is an int, while SetDescriptors takes a uint.
  /// </summary>
  public void RebuildVertices(CMeshDescriptor newDescriptor, int newDescriptorCount, bool deleteOnDeconstruction, int newVertexCount, int newVertexCapacity) {
    QuanerelNETBridgePINVOKE.CMeshStorage_RebuildVertices__SWIG_0(swigCPtr, CMeshDescriptor.getCPtr(newDescriptor), newDescriptorCount, deleteOnDeconstruction, newVertexCount, newVertexCapacity);
  }

  public void RebuildVertices(CMeshDescriptor newDescriptor, int newDescriptorCount, bool deleteOnDeconstruction, int newVertexCount) {
    QuanerelNETBridgePINVOKE.CMeshStorage_RebuildVertices__SWIG_1(swigCPtr, CMeshDescriptor.getCPtr(newDescriptor), newDescriptorCount, deleteOnDeconstruction, newVertexCount);
  }

  public void RebuildVertices(CMeshDescriptor newDescriptor, int newDescriptorCount, bool deleteOnDeconstruction) {
    QuanerelNETBridgePINVOKE.CMeshStorage_RebuildVertices__SWIG_2(swigCPtr, CMeshDescriptor.getCPtr(newDescriptor), newDescriptorCount, deleteOnDeconstruction);
  }

  public void ResizeIndices(int newCount) {
    QuanerelNETBridgePINVOKE.CMeshStorage_ResizeIndices(swigCPtr, newCount);
  }

  public bool HasStream(int stream) {
    bool ret = QuanerelNETBridgePINVOKE.CMeshStorage_HasStream(swigCPtr, stream);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning float-pointer wrapper, so disposing it never frees native memory. A zero
  /// pointer from native code becomes null.
  /// </summary>
  public SWIGTYPE_p_float Stream(int stream, int vertex) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CMeshStorage_Stream(swigCPtr, stream, vertex);
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same wrapping as Stream, but the second argument is forwarded to the indexed entry point.
  /// </summary>
  public SWIGTYPE_p_float StreamIndexed(int stream, int indexedVertex) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CMeshStorage_StreamIndexed(swigCPtr, stream, indexedVertex);
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public uint GetPerVertexFloatCount() {
    uint ret = QuanerelNETBridgePINVOKE.CMeshStorage_GetPerVertexFloatCount(swigCPtr);
    return ret;
  }

  public uint GetPerVertexByteCount() {
    uint ret = QuanerelNETBridgePINVOKE.CMeshStorage_GetPerVertexByteCount(swigCPtr);
    return ret;
  }

  public int GetDescriptorChannels(int tok) {
    int ret = QuanerelNETBridgePINVOKE.CMeshStorage_GetDescriptorChannels(swigCPtr, tok);
    return ret;
  }

  public uint GetDescriptorCount() {
    uint ret = QuanerelNETBridgePINVOKE.CMeshStorage_GetDescriptorCount(swigCPtr);
    return ret;
  }

  public uint GetVertexCount() {
    uint ret = QuanerelNETBridgePINVOKE.CMeshStorage_GetVertexCount(swigCPtr);
    return ret;
  }

  public uint GetIndexCount() {
    uint ret = QuanerelNETBridgePINVOKE.CMeshStorage_GetIndexCount(swigCPtr);
    return ret;
  }

  public uint GetVertexCapacity() {
    uint ret = QuanerelNETBridgePINVOKE.CMeshStorage_GetVertexCapacity(swigCPtr);
    return ret;
  }

  public uint GetIndexCapacity() {
    uint ret = QuanerelNETBridgePINVOKE.CMeshStorage_GetIndexCapacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The descriptor wrapper is created with ownership false, and a zero pointer becomes null.
  /// </summary>
  public CMeshDescriptor GetDescriptorField(int id) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CMeshStorage_GetDescriptorField(swigCPtr, id);
    CMeshDescriptor ret = (cPtr == IntPtr.Zero) ? null : new CMeshDescriptor(cPtr, false);
    return ret;
  }

  public float GetVertexField(int id) {
    float ret = QuanerelNETBridgePINVOKE.CMeshStorage_GetVertexField(swigCPtr, id);
    return ret;
  }

  public float GetIndexField(int id) {
    float ret = QuanerelNETBridgePINVOKE.CMeshStorage_GetIndexField(swigCPtr, id);
    return ret;
  }

  /// <summary>
  /// Native errors raised while storing the descriptor are rethrown here as managed exceptions.
  /// </summary>
  public void SetDescriptorField(int id, CMeshDescriptor descriptor) {
    QuanerelNETBridgePINVOKE.CMeshStorage_SetDescriptorField(swigCPtr, id, CMeshDescriptor.getCPtr(descriptor));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVertexField(int id, float val) {
    QuanerelNETBridgePINVOKE.CMeshStorage_SetVertexField(swigCPtr, id, val);
  }

  public void SetIndexField(int id, uint val) {
    QuanerelNETBridgePINVOKE.CMeshStorage_SetIndexField(swigCPtr, id, val);
  }

  /// <summary>
  /// The enum is cast to int with no check. GetPolyType casts the native int back, so a value with
  /// no named MeshPolyType member still comes through unchanged.
  /// </summary>
  public void SetPolyType(MeshPolyType polyType) {
    QuanerelNETBridgePINVOKE.CMeshStorage_SetPolyType(swigCPtr, (int)polyType);
  }

  public MeshPolyType GetPolyType() {
    MeshPolyType ret = (MeshPolyType)QuanerelNETBridgePINVOKE.CMeshStorage_GetPolyType(swigCPtr);
    return ret;
  }

  public void UpdateAABBCache() {
    QuanerelNETBridgePINVOKE.CMeshStorage_UpdateAABBCache(swigCPtr);
  }

  /// <summary>
  /// Only wraps whatever pointer the native side returns, as a non-owning wrapper or null. This
  /// method does not call UpdateAABBCache itself.
  /// </summary>
  public SWIGTYPE_p_float GetCachedAABBMinMax() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CMeshStorage_GetCachedAABBMinMax(swigCPtr);
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  /// <summary>
  /// min and max are raw float pointers that the native call writes through; a null wrapper becomes
  /// a zero pointer.
  /// </summary>
  public void GetAABB(SWIGTYPE_p_float min, SWIGTYPE_p_float max) {
    QuanerelNETBridgePINVOKE.CMeshStorage_GetAABB(swigCPtr, SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max));
  }

  public void SwapDescriptorEndianness() {
    QuanerelNETBridgePINVOKE.CMeshStorage_SwapDescriptorEndianness(swigCPtr);
  }

  public void SwapDataEndianness() {
    QuanerelNETBridgePINVOKE.CMeshStorage_SwapDataEndianness(swigCPtr);
  }

  public void Transform(CMatrix m) {
    QuanerelNETBridgePINVOKE.CMeshStorage_Transform(swigCPtr, CMatrix.getCPtr(m));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// that is passed by handle, so a null argument becomes a zero pointer; any pending native
  /// exception is rethrown afterwards.
  /// </summary>
  public void Combine(CMeshStorage that) {
    QuanerelNETBridgePINVOKE.CMeshStorage_Combine(swigCPtr, CMeshStorage.getCPtr(that));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
