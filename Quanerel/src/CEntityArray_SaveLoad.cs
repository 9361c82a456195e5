/*
 * Offers static entry points that load entity data from a file into a CInterfaceCollection and
 * save it back. Load has six overloads: with or without an afterLoad callback, and each of those
 * with both position bounds, only minPos, or neither. Save takes just the filename and the
 * collection. An instance can be created and disposed, but none of these methods needs one.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CEntityArray_SaveLoad : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CEntityArray_SaveLoad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityArray_SaveLoad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityArray_SaveLoad() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityArray_SaveLoad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// minPos and maxPos are opaque float pointer wrappers, and a null wrapper is passed as a zero
  /// handle.
  /// </summary>
  public static void Load(string filename, CInterfaceCollection interfaces, SWIGTYPE_p_float minPos, SWIGTYPE_p_float maxPos) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Load__SWIG_0(filename, CInterfaceCollection.getCPtr(interfaces), SWIGTYPE_p_float.getCPtr(minPos), SWIGTYPE_p_float.getCPtr(maxPos));
  }

  public static void Load(string filename, CInterfaceCollection interfaces, SWIGTYPE_p_float minPos) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Load__SWIG_1(filename, CInterfaceCollection.getCPtr(interfaces), SWIGTYPE_p_float.getCPtr(minPos));
  }

  /// <summary>
  /// Drops both bounds. Each overload without bounds maps to its own native entry point rather than
  /// passing zero pointers from here.
  /// </summary>
  public static void Load(string filename, CInterfaceCollection interfaces) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Load__SWIG_2(filename, CInterfaceCollection.getCPtr(interfaces));
  }

  /// <summary>
  /// afterLoad is an opaque pointer wrapper rather than a .NET delegate, and it is forwarded as a
  /// handle through getCPtr.
  /// </summary>
  public static void Load(string filename, CInterfaceCollection interfaces, SWIGTYPE_p_std__functionT_void_fCEntityArray_SaveLoad_Base_RF_t afterLoad, SWIGTYPE_p_float minPos, SWIGTYPE_p_float maxPos) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Load__SWIG_3(filename, CInterfaceCollection.getCPtr(interfaces), SWIGTYPE_p_std__functionT_void_fCEntityArray_SaveLoad_Base_RF_t.getCPtr(afterLoad), SWIGTYPE_p_float.getCPtr(minPos), SWIGTYPE_p_float.getCPtr(maxPos));
    // Only the overloads that take afterLoad check for a pending native exception after the call.
    // If one is set, it is retrieved and thrown to the .NET caller.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Load(string filename, CInterfaceCollection interfaces, SWIGTYPE_p_std__functionT_void_fCEntityArray_SaveLoad_Base_RF_t afterLoad, SWIGTYPE_p_float minPos) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Load__SWIG_4(filename, CInterfaceCollection.getCPtr(interfaces), SWIGTYPE_p_std__functionT_void_fCEntityArray_SaveLoad_Base_RF_t.getCPtr(afterLoad), SWIGTYPE_p_float.getCPtr(minPos));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Load(string filename, CInterfaceCollection interfaces, SWIGTYPE_p_std__functionT_void_fCEntityArray_SaveLoad_Base_RF_t afterLoad) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Load__SWIG_5(filename, CInterfaceCollection.getCPtr(interfaces), SWIGTYPE_p_std__functionT_void_fCEntityArray_SaveLoad_Base_RF_t.getCPtr(afterLoad));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Save takes no bounds and does not check for a pending native exception.
  /// </summary>
  public static void Save(string filename, CInterfaceCollection interfaces) {
    QuanerelNETBridgePINVOKE.CEntityArray_SaveLoad_Save(filename, CInterfaceCollection.getCPtr(interfaces));
  }

  public CEntityArray_SaveLoad() : this(QuanerelNETBridgePINVOKE.new_CEntityArray_SaveLoad(), true) {
  }

}

}
