/*
 * Wraps a native metadata object whose string field and tag operations all run on the native side.
 * The managed class only forwards calls and marshals strings in both directions. Only an instance
 * made by the public constructor owns its native object and deletes it on Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CModelMetaData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CModelMetaData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CModelMetaData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelMetaData() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before the delete and zeroing the handle after it makes repeated Dispose
  /// calls, or the finalizer after an explicit call, harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelMetaData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CModelMetaData() : this(QuanerelNETBridgePINVOKE.new_CModelMetaData(), true) {
  }

  /// <summary>
  /// Each read marshals the native value into a new managed string. A string already returned does
  /// not change when the native value changes later.
  /// </summary>
  public string metadata {
    set {
      QuanerelNETBridgePINVOKE.CModelMetaData_metadata_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CModelMetaData_metadata_get(swigCPtr);
      return ret;
    } 
  }

  public void AddMeta(string tag, string val) {
    QuanerelNETBridgePINVOKE.CModelMetaData_AddMeta(swigCPtr, tag, val);
  }

  public void RemoveMeta(string tag, string val) {
    QuanerelNETBridgePINVOKE.CModelMetaData_RemoveMeta(swigCPtr, tag, val);
  }

  public string GetMeta(string tag) {
    string ret = QuanerelNETBridgePINVOKE.CModelMetaData_GetMeta(swigCPtr, tag);
    return ret;
  }

  public string GetMetaStart(string tag) {
    string ret = QuanerelNETBridgePINVOKE.CModelMetaData_GetMetaStart(swigCPtr, tag);
    return ret;
  }

}

}
