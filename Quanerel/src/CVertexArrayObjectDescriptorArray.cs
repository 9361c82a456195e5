using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CVertexArrayObjectDescriptorArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CVertexArrayObjectDescriptorArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CVertexArrayObjectDescriptorArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CVertexArrayObjectDescriptorArray() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CVertexArrayObjectDescriptorArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
