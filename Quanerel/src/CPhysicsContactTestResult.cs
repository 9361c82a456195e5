/*
 * Wraps a native contact-test result that exposes a count and an indexed set of user-data objects.
 * Public construction allocates and owns the native object, while values read back through
 * userdata and Get are wrapped without ownership and rely on native memory the wrapper never
 * frees. Dispose releases the owned native object at most once and cancels finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CPhysicsContactTestResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CPhysicsContactTestResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsContactTestResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsContactTestResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsContactTestResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_p_CPhysicsUserData userdata {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsContactTestResult_userdata_set(swigCPtr, SWIGTYPE_p_p_CPhysicsUserData.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsContactTestResult_userdata_get(swigCPtr);
      // A zero native pointer comes back as null rather than as a wrapper around a zero handle.
      SWIGTYPE_p_p_CPhysicsUserData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_CPhysicsUserData(cPtr, false);
      return ret;
    }
  }

  public int count {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsContactTestResult_count_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CPhysicsContactTestResult_count_get(swigCPtr);
      return ret;
    }
  }

  public int Count() {
    int ret = QuanerelNETBridgePINVOKE.CPhysicsContactTestResult_Count(swigCPtr);
    return ret;
  }

  public CPhysicsUserData Get(int i) {
    // Unlike the property getters, there is no zero check here: a wrapper is always returned,
    // built with ownership false, so disposing it never frees what it points to.
    CPhysicsUserData ret = new CPhysicsUserData(QuanerelNETBridgePINVOKE.CPhysicsContactTestResult_Get(swigCPtr, i), false);
    return ret;
  }

  public CPhysicsContactTestResult() : this(QuanerelNETBridgePINVOKE.new_CPhysicsContactTestResult(), true) {
  }

}

}
