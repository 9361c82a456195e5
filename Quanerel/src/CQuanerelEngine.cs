/*
 * Gives managed access to a native engine singleton: Instance wraps the pointer returned by the
 * bridge without ownership, and Destroy calls a static native entry point. Wrappers from Instance
 * do not own, so their Dispose only clears the handle and never reaches the MethodAccessException
 * branch.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CQuanerelEngine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CQuanerelEngine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CQuanerelEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Throws after clearing the flag, so the handle stays set, and a repeat Dispose skips
          // this branch and only clears the handle.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static CQuanerelEngine Instance() {
    CQuanerelEngine ret = new CQuanerelEngine(QuanerelNETBridgePINVOKE.CQuanerelEngine_Instance(), false);
    return ret;
  }

  public static void Destroy() {
    QuanerelNETBridgePINVOKE.CQuanerelEngine_Destroy();
  }

}

}
