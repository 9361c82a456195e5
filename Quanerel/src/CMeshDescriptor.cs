/*
 * Wraps a native mesh descriptor with two integer fields, type and channels. The properties read
 * and write those fields directly through the bridge and keep no managed copy. The parameterless
 * constructor creates an owned native object, and Dispose deletes it once and zeroes the handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CMeshDescriptor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CMeshDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CMeshDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CMeshDescriptor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CMeshDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get or set is a separate native call, so a written value is visible at once to every
  /// wrapper of the same native object. Nothing here checks the value's range.
  /// </summary>
  public int type {
    set {
      QuanerelNETBridgePINVOKE.CMeshDescriptor_type_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CMeshDescriptor_type_get(swigCPtr);
      return ret;
    } 
  }

  public int channels {
    set {
      QuanerelNETBridgePINVOKE.CMeshDescriptor_channels_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CMeshDescriptor_channels_get(swigCPtr);
      return ret;
    } 
  }

  public CMeshDescriptor() : this(QuanerelNETBridgePINVOKE.new_CMeshDescriptor(), true) {
  }

}

}
