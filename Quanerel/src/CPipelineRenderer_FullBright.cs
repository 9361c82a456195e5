/*
 * Wraps a native full-bright pipeline renderer created from a CRenderer and exposes its m_Pass
 * string field as a property. Reads and writes go straight to the native field through the bridge,
 * so no managed copy is cached between calls.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CPipelineRenderer_FullBright : CPipelineRenderer_Programmable {
  private HandleRef swigCPtr;

  internal CPipelineRenderer_FullBright(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPipelineRenderer_FullBright_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPipelineRenderer_FullBright obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPipelineRenderer_FullBright() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPipelineRenderer_FullBright(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CPipelineRenderer_FullBright(CRenderer a_rnd) : this(QuanerelNETBridgePINVOKE.new_CPipelineRenderer_FullBright(CRenderer.getCPtr(a_rnd)), true) {
  }

  public EastlString m_Pass {
    set {
      // The setter passes the native pointer of the given string; a null value sends a zero
      // pointer.
      QuanerelNETBridgePINVOKE.CPipelineRenderer_FullBright_m_Pass_set(swigCPtr, EastlString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPipelineRenderer_FullBright_m_Pass_get(swigCPtr);
      // The getter wraps the native field without ownership, so disposing the result leaves the
      // field intact; a zero pointer yields null.
      EastlString ret = (cPtr == IntPtr.Zero) ? null : new EastlString(cPtr, false);
      return ret;
    } 
  }

}

}
