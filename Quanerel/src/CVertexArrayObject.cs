using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CVertexArrayObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CVertexArrayObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CVertexArrayObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CVertexArrayObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CVertexArrayObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Bind() {
    QuanerelNETBridgePINVOKE.CVertexArrayObject_Bind(swigCPtr);
  }

  public virtual void Unbind() {
    QuanerelNETBridgePINVOKE.CVertexArrayObject_Unbind(swigCPtr);
  }

}

}
