/*
 * Wraps a native vertex cache in a managed object: every method passes the stored native pointer
 * to a matching QuanerelNETBridgePINVOKE entry point and converts the result back. The public
 * constructors create the native object and mark it as owned, so Dispose or the finalizer deletes
 * it once. The vertex array object and geometry buffer come back as non-owning wrappers. Float
 * inputs arrive as SWIGTYPE_p_float handles whose raw pointers are forwarded as they are.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CVertexCache : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each platform invoke call returns, so the
  /// finalizer cannot delete the native object while a call is still using it; it is reset to a
  /// zero pointer after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a repeated Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn as false for pointers borrowed from another native object, so disposing this
  /// wrapper leaves the native object alone.
  /// </summary>
  internal CVertexCache(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CVertexCache obj) {
    // A null wrapper maps to a zero pointer, so native code receives a null pointer instead of the
    // call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are never disposed explicitly; Dispose then suppresses finalization, so
  /// cleanup runs at most once.
  /// </summary>
  ~CVertexCache() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit Dispose on one thread from racing another Dispose on the same
    // wrapper.
    lock(this) {
      // A zero handle means the wrapper is already disposed or was built from a null pointer, so
      // nothing is deleted, but finalization is still suppressed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CVertexCache(swigCPtr);
        }
        // After this, later method calls pass a zero pointer rather than the address of the
        // deleted object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The values are sent to native code as their int positions (Position 0 through
  /// PositionTexcoord0Color 3), so reordering them changes the layout that gets requested.
  /// </summary>
  public enum Type {
    Position,
    PositionColor,
    PositionTexcoord0,
    PositionTexcoord0Color
  }

  /// <summary>
  /// The native constructor runs first and the new pointer is stored as owned; any error the native
  /// side recorded during that call is then thrown as a managed exception.
  /// </summary>
  public CVertexCache(CRenderer a_renderer, CVertexCache.Type TriangleType, int MaxTriangles) : this(QuanerelNETBridgePINVOKE.new_CVertexCache__SWIG_0(CRenderer.getCPtr(a_renderer), (int)TriangleType, MaxTriangles), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without MaxTriangles, a separate native entry point is called, and the native side decides the
  /// limit.
  /// </summary>
  public CVertexCache(CRenderer a_renderer, CVertexCache.Type TriangleType) : this(QuanerelNETBridgePINVOKE.new_CVertexCache__SWIG_1(CRenderer.getCPtr(a_renderer), (int)TriangleType), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reserve(int elements) {
    QuanerelNETBridgePINVOKE.CVertexCache_Reserve(swigCPtr, elements);
  }

  public void ClearVertices() {
    QuanerelNETBridgePINVOKE.CVertexCache_ClearVertices(swigCPtr);
  }

  /// <summary>
  /// rgba is forwarded as a raw float pointer, so the native side reads its components directly
  /// from that memory.
  /// </summary>
  public void AddVertex(float x, float y, float z, float u, float v, SWIGTYPE_p_float rgba) {
    QuanerelNETBridgePINVOKE.CVertexCache_AddVertex(swigCPtr, x, y, z, u, v, SWIGTYPE_p_float.getCPtr(rgba));
  }

  public int GetAmountOfVertices() {
    int ret = QuanerelNETBridgePINVOKE.CVertexCache_GetAmountOfVertices(swigCPtr);
    return ret;
  }

  public int GetAmountOfBytesPerVertex() {
    int ret = QuanerelNETBridgePINVOKE.CVertexCache_GetAmountOfBytesPerVertex(swigCPtr);
    return ret;
  }

  public int GetMaximumAmountOfVertices() {
    int ret = QuanerelNETBridgePINVOKE.CVertexCache_GetMaximumAmountOfVertices(swigCPtr);
    return ret;
  }

  public CVertexCache.Type GetVertexType() {
    CVertexCache.Type ret = (CVertexCache.Type)QuanerelNETBridgePINVOKE.CVertexCache_GetVertexType(swigCPtr);
    return ret;
  }

  public CVertexArrayObject GetVertexArrayObject() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CVertexCache_GetVertexArrayObject(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper is created as non-owning, so disposing it
    // does not delete the native object.
    CVertexArrayObject ret = (cPtr == IntPtr.Zero) ? null : new CVertexArrayObject(cPtr, false);
    return ret;
  }

  public CBuffer GetGeometryBuffer() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CVertexCache_GetGeometryBuffer(swigCPtr);
    // Non-owning in the same way as the vertex array object, and null when the native side returns
    // a zero pointer.
    CBuffer ret = (cPtr == IntPtr.Zero) ? null : new CBuffer(cPtr, false);
    return ret;
  }

  public void UtilAddQuad(SWIGTYPE_p_float min, SWIGTYPE_p_float x, SWIGTYPE_p_float y, SWIGTYPE_p_float rgba, float flipV) {
    QuanerelNETBridgePINVOKE.CVertexCache_UtilAddQuad__SWIG_0(swigCPtr, SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(x), SWIGTYPE_p_float.getCPtr(y), SWIGTYPE_p_float.getCPtr(rgba), flipV);
  }

  /// <summary>
  /// Omitting flipV calls a different native overload rather than passing a managed default value.
  /// </summary>
  public void UtilAddQuad(SWIGTYPE_p_float min, SWIGTYPE_p_float x, SWIGTYPE_p_float y, SWIGTYPE_p_float rgba) {
    QuanerelNETBridgePINVOKE.CVertexCache_UtilAddQuad__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(x), SWIGTYPE_p_float.getCPtr(y), SWIGTYPE_p_float.getCPtr(rgba));
  }

  public void UtilAddQuadCentered(SWIGTYPE_p_float min, SWIGTYPE_p_float x, SWIGTYPE_p_float y, SWIGTYPE_p_float rgba, float flipV) {
    QuanerelNETBridgePINVOKE.CVertexCache_UtilAddQuadCentered__SWIG_0(swigCPtr, SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(x), SWIGTYPE_p_float.getCPtr(y), SWIGTYPE_p_float.getCPtr(rgba), flipV);
  }

  public void UtilAddQuadCentered(SWIGTYPE_p_float min, SWIGTYPE_p_float x, SWIGTYPE_p_float y, SWIGTYPE_p_float rgba) {
    QuanerelNETBridgePINVOKE.CVertexCache_UtilAddQuadCentered__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(x), SWIGTYPE_p_float.getCPtr(y), SWIGTYPE_p_float.getCPtr(rgba));
  }

  public void UtilAddInvertedQuad(SWIGTYPE_p_float min, SWIGTYPE_p_float x, SWIGTYPE_p_float y, SWIGTYPE_p_float rgba, float flipV) {
    QuanerelNETBridgePINVOKE.CVertexCache_UtilAddInvertedQuad__SWIG_0(swigCPtr, SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(x), SWIGTYPE_p_float.getCPtr(y), SWIGTYPE_p_float.getCPtr(rgba), flipV);
  }

  public void UtilAddInvertedQuad(SWIGTYPE_p_float min, SWIGTYPE_p_float x, SWIGTYPE_p_float y, SWIGTYPE_p_float rgba) {
    QuanerelNETBridgePINVOKE.CVertexCache_UtilAddInvertedQuad__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(x), SWIGTYPE_p_float.getCPtr(y), SWIGTYPE_p_float.getCPtr(rgba));
  }

  public void UtilAddAABB(SWIGTYPE_p_float min, SWIGTYPE_p_float max, SWIGTYPE_p_float rgba, bool facingOutward) {
    QuanerelNETBridgePINVOKE.CVertexCache_UtilAddAABB__SWIG_0(swigCPtr, SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max), SWIGTYPE_p_float.getCPtr(rgba), facingOutward);
  }

  public void UtilAddAABB(SWIGTYPE_p_float min, SWIGTYPE_p_float max, SWIGTYPE_p_float rgba) {
    QuanerelNETBridgePINVOKE.CVertexCache_UtilAddAABB__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max), SWIGTYPE_p_float.getCPtr(rgba));
  }

  /// <summary>
  /// Lock and Unlock only forward to native code; no pairing or nesting is checked on the managed
  /// side.
  /// </summary>
  public void Lock() {
    QuanerelNETBridgePINVOKE.CVertexCache_Lock(swigCPtr);
  }

  public void Unlock() {
    QuanerelNETBridgePINVOKE.CVertexCache_Unlock(swigCPtr);
  }

  public void SetPosition(int vertexIndex) {
    QuanerelNETBridgePINVOKE.CVertexCache_SetPosition__SWIG_0(swigCPtr, vertexIndex);
  }

  /// <summary>
  /// The overload with no argument calls its own native entry point and leaves the position to the
  /// native default.
  /// </summary>
  public void SetPosition() {
    QuanerelNETBridgePINVOKE.CVertexCache_SetPosition__SWIG_1(swigCPtr);
  }

  public int GetPosition() {
    int ret = QuanerelNETBridgePINVOKE.CVertexCache_GetPosition(swigCPtr);
    return ret;
  }

}

}
