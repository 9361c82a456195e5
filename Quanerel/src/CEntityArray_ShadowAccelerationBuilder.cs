/*
 * Wraps a native builder that takes a source entity array and two acceleration trees, one for
 * static and one for dynamic entities. It can be built empty and given these three inputs later
 * through Initialize, or built with them directly. Either public constructor creates a native
 * object that this wrapper owns and deletes in Dispose, which also releases the RefClass base.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEntityArray_ShadowAccelerationBuilder : RefClass {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the raw pointer for its own
  /// calls.
  /// </summary>
  internal CEntityArray_ShadowAccelerationBuilder(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CEntityArray_ShadowAccelerationBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityArray_ShadowAccelerationBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityArray_ShadowAccelerationBuilder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityArray_ShadowAccelerationBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This builder has no inputs yet, so Initialize must supply them before the builder is used.
  /// </summary>
  public CEntityArray_ShadowAccelerationBuilder() : this(QuanerelNETBridgePINVOKE.new_CEntityArray_ShadowAccelerationBuilder__SWIG_0(), true) {
  }

  public CEntityArray_ShadowAccelerationBuilder(CEntityArray arraySource, CEntityArray_AccelerationTree accelStatic, CEntityArray_AccelerationTree accelDynamic) : this(QuanerelNETBridgePINVOKE.new_CEntityArray_ShadowAccelerationBuilder__SWIG_1(CEntityArray.getCPtr(arraySource), CEntityArray_AccelerationTree.getCPtr(accelStatic), CEntityArray_AccelerationTree.getCPtr(accelDynamic)), true) {
  }

  /// <summary>
  /// Any null argument reaches native code as a zero pointer.
  /// </summary>
  public void Initialize(CEntityArray arraySource, CEntityArray_AccelerationTree accelStatic, CEntityArray_AccelerationTree accelDynamic) {
    QuanerelNETBridgePINVOKE.CEntityArray_ShadowAccelerationBuilder_Initialize(swigCPtr, CEntityArray.getCPtr(arraySource), CEntityArray_AccelerationTree.getCPtr(accelStatic), CEntityArray_AccelerationTree.getCPtr(accelDynamic));
  }

}

}
