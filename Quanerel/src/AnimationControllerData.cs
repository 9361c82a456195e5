using System;
using System.Runtime.InteropServices;

namespace Quanerel {

/// <summary>
/// swigCMemOwn decides whether Dispose deletes the native object. A non-owning wrapper only drops
/// its pointer.
/// </summary>
public class AnimationControllerData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AnimationControllerData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AnimationControllerData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnimationControllerData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_AnimationControllerData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CHashFixedString Name {
    set {
      // A null value reaches native code as a zero pointer.
      QuanerelNETBridgePINVOKE.AnimationControllerData_Name_set(swigCPtr, CHashFixedString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.AnimationControllerData_Name_get(swigCPtr);
      // This is a non-owning view of the native name, or null for a zero pointer. Disposing it
      // never frees this record's field.
      CHashFixedString ret = (cPtr == IntPtr.Zero) ? null : new CHashFixedString(cPtr, false);
      return ret;
    } 
  }

  public float TimeMultiplier {
    set {
      QuanerelNETBridgePINVOKE.AnimationControllerData_TimeMultiplier_set(swigCPtr, value);
    } 
    get {
      float ret = QuanerelNETBridgePINVOKE.AnimationControllerData_TimeMultiplier_get(swigCPtr);
      return ret;
    } 
  }

}

}
