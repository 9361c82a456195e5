/*
 * Wraps a native object that links a CEntityArray to a COcclusionAABBBase engine. The link is set
 * either by the two-argument constructor or by Initialize after the default constructor. Both
 * constructors create an owned native instance. Dispose frees it through the occlusion-typed
 * pointer before the base wrapper releases its own handle.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CEntityArray_Occlusion : RefClass {
  private HandleRef swigCPtr;

  internal CEntityArray_Occlusion(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CEntityArray_Occlusion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityArray_Occlusion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityArray_Occlusion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityArray_Occlusion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CEntityArray_Occlusion() : this(QuanerelNETBridgePINVOKE.new_CEntityArray_Occlusion__SWIG_0(), true) {
  }

  public CEntityArray_Occlusion(CEntityArray entityArray, COcclusionAABBBase occlusionEngine) : this(QuanerelNETBridgePINVOKE.new_CEntityArray_Occlusion__SWIG_1(CEntityArray.getCPtr(entityArray), COcclusionAABBBase.getCPtr(occlusionEngine)), true) {
  }

  /// <summary>
  /// Null arguments are sent as zero handles, and this wrapper stores no .NET reference to either
  /// argument.
  /// </summary>
  public void Initialize(CEntityArray entityArray, COcclusionAABBBase occlusionEngine) {
    QuanerelNETBridgePINVOKE.CEntityArray_Occlusion_Initialize(swigCPtr, CEntityArray.getCPtr(entityArray), COcclusionAABBBase.getCPtr(occlusionEngine));
  }

}

}
