/*
 * Holds a pointer to a native RuntimeData_Base object that exposes no fields here. Its lifetime
 * rules match the other owning wrappers: Dispose, also reached from the finalizer, deletes the
 * native object once if owned and then zeroes the pointer.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class RuntimeData_Base : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RuntimeData_Base(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RuntimeData_Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RuntimeData_Base() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_RuntimeData_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run explicitly, the finalizer will not call it again.
      GC.SuppressFinalize(this);
    }
  }

  public RuntimeData_Base() : this(QuanerelNETBridgePINVOKE.new_RuntimeData_Base(), true) {
  }

}

}
