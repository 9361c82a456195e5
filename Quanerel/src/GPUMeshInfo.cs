/*
 * Wraps a native mesh info record that exposes one boolean field, skinned, which is read and
 * written directly on the native object. The public constructor allocates and owns the record.
 * Dispose, which the finalizer also runs, deletes it once and then zeroes the handle, so later
 * calls do nothing.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class GPUMeshInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GPUMeshInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GPUMeshInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GPUMeshInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GPUMeshInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool skinned {
    set {
      QuanerelNETBridgePINVOKE.GPUMeshInfo_skinned_set(swigCPtr, value);
    } 
    get {
      bool ret = QuanerelNETBridgePINVOKE.GPUMeshInfo_skinned_get(swigCPtr);
      return ret;
    } 
  }

  public GPUMeshInfo() : this(QuanerelNETBridgePINVOKE.new_GPUMeshInfo(), true) {
  }

}

}
