/*
 * Wraps a native joint record holding an integer ID, a name and an inverse bind pose matrix. Only
 * an instance made by the public constructor owns and deletes its native object. The matrix getter
 * returns a non-owning view, or null for a zero pointer. SwapEndianness runs entirely on the
 * native side.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CModelSkeletonJoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CModelSkeletonJoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelSkeletonJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelSkeletonJoint() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the delete and the handle zeroed after it, so repeated calls and
  /// the finalizer do no further native work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelSkeletonJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CModelSkeletonJoint() : this(QuanerelNETBridgePINVOKE.new_CModelSkeletonJoint(), true) {
  }

  public int nodeID {
    set {
      QuanerelNETBridgePINVOKE.CModelSkeletonJoint_nodeID_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelSkeletonJoint_nodeID_get(swigCPtr);
      return ret;
    } 
  }

  public string nodeName {
    set {
      QuanerelNETBridgePINVOKE.CModelSkeletonJoint_nodeName_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CModelSkeletonJoint_nodeName_get(swigCPtr);
      return ret;
    } 
  }

  public CMatrix inverseBindPose {
    set {
      // CMatrix.getCPtr sends null as a zero pointer, and only that pointer is handed to native
      // code for the assignment.
      QuanerelNETBridgePINVOKE.CModelSkeletonJoint_inverseBindPose_set(swigCPtr, CMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelSkeletonJoint_inverseBindPose_get(swigCPtr);
      // The view is non-owning and tied to this joint's native record, so it must not be used
      // after the joint is deleted.
      CMatrix ret = (cPtr == IntPtr.Zero) ? null : new CMatrix(cPtr, false);
      return ret;
    } 
  }

  public void SwapEndianness() {
    QuanerelNETBridgePINVOKE.CModelSkeletonJoint_SwapEndianness(swigCPtr);
  }

}

}
