/*
 * Specialises the uniform buffer for GL. It overrides GetStruct and SetStruct with GL-specific
 * native calls and adds GetChangeIndex. Dispose deletes the GL object before chaining to the base
 * Dispose, which holds its own upcast handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CUniformBuffer_GL : CUniformBuffer {
  private HandleRef swigCPtr;

  internal CUniformBuffer_GL(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CUniformBuffer_GL_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CUniformBuffer_GL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CUniformBuffer_GL() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CUniformBuffer_GL(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override SWIGTYPE_p_void GetStruct() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CUniformBuffer_GL_GetStruct(swigCPtr);
    // A zero pointer returns null; otherwise the returned wrapper does not own the memory it
    // points to.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override void SetStruct(SWIGTYPE_p_void data) {
    QuanerelNETBridgePINVOKE.CUniformBuffer_GL_SetStruct(swigCPtr, SWIGTYPE_p_void.getCPtr(data));
  }

  public uint GetChangeIndex() {
    // The index is returned as the native call reports it, and this class keeps no copy to compare
    // against.
    uint ret = QuanerelNETBridgePINVOKE.CUniformBuffer_GL_GetChangeIndex(swigCPtr);
    return ret;
  }

}

}
