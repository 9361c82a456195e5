/*
 * Wraps a native uniform buffer whose contents are read and written as an untyped pointer through
 * GetStruct and SetStruct. Those two methods are virtual so that a subclass can route them to its
 * own native entry points.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CUniformBuffer : RefClass {
  private HandleRef swigCPtr;

  internal CUniformBuffer(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CUniformBuffer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CUniformBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CUniformBuffer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CUniformBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CUniformBufferLayout GetLayout() {
    // The layout wrapper is built with ownership false and without a null check. It never deletes
    // the native layout, and it is non-null even when the native pointer is zero.
    CUniformBufferLayout ret = new CUniformBufferLayout(QuanerelNETBridgePINVOKE.CUniformBuffer_GetLayout(swigCPtr), false);
    return ret;
  }

  public virtual SWIGTYPE_p_void GetStruct() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CUniformBuffer_GetStruct(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual void SetStruct(SWIGTYPE_p_void data) {
    QuanerelNETBridgePINVOKE.CUniformBuffer_SetStruct(swigCPtr, SWIGTYPE_p_void.getCPtr(data));
  }

}

}
