/*
 * Wraps a native node record holding a parent index, a name, a transform matrix and a list of mesh
 * indices. Only an instance created with the public constructor owns and later deletes its native
 * object. The matrix and array returned by the getters are non-owning views tied to this node.
 * SwapEndianness and GetAbsoluteTransformation are forwarded directly to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CModelNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CModelNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelNode() {
    Dispose();
  }

  /// <summary>
  /// The flag is reset before the delete and the handle zeroed after it, so a second Dispose skips
  /// the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CModelNode() : this(QuanerelNETBridgePINVOKE.new_CModelNode(), true) {
  }

  public int parentIndex {
    set {
      QuanerelNETBridgePINVOKE.CModelNode_parentIndex_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelNode_parentIndex_get(swigCPtr);
      return ret;
    } 
  }

  public string name {
    set {
      QuanerelNETBridgePINVOKE.CModelNode_name_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CModelNode_name_get(swigCPtr);
      return ret;
    } 
  }

  public CMatrix transformation {
    set {
      QuanerelNETBridgePINVOKE.CModelNode_transformation_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelNode_transformation_get(swigCPtr);
      // A zero pointer becomes null. Any other pointer becomes a view that does not own the
      // matrix, so disposing it leaves the node intact.
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  public CModelArray_Integers drawMeshIndices {
    set {
      QuanerelNETBridgePINVOKE.CModelNode_drawMeshIndices_set(swigCPtr, CModelArray_Integers.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelNode_drawMeshIndices_get(swigCPtr);
      CModelArray_Integers ret = (cPtr == IntPtr.Zero) ? null : new CModelArray_Integers(cPtr, false);
      return ret;
    } 
  }

  public void SwapEndianness() {
    QuanerelNETBridgePINVOKE.CModelNode_SwapEndianness(swigCPtr);
  }

  /// <summary>
  /// Unlike the getters, this wraps the returned pointer without a zero check. A zero result
  /// therefore gives a CMatrix holding a zero handle rather than null. The wrapper never owns the
  /// matrix.
  /// </summary>
  public CMatrix GetAbsoluteTransformation() {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CModelNode_GetAbsoluteTransformation(swigCPtr), false);
    return ret;
  }

}

}
