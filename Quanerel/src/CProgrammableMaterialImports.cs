/*
 * Wraps a native material-imports object behind a managed handle and forwards calls to
 * QuanerelNETBridgePINVOKE that set, get or test an import function keyed by an int importBit. The
 * public constructor creates a native object and owns it. The internal constructor can wrap an
 * existing pointer without owning it, in which case Dispose only clears the handle.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CProgrammableMaterialImports : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before the delete so a second
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal CProgrammableMaterialImports(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CProgrammableMaterialImports obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CProgrammableMaterialImports() { 
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CProgrammableMaterialImports(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void SetImport(int importBit, SWIGTYPE_p_std__functionT_void_fCProgrammableMaterial__ProgrammableMaterial_Pass_RF_t importFunction) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterialImports_SetImport(swigCPtr, importBit, SWIGTYPE_p_std__functionT_void_fCProgrammableMaterial__ProgrammableMaterial_Pass_RF_t.getCPtr(importFunction));
    // A native error is stored as pending and rethrown here as a managed exception once the call
    // returns.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__functionT_void_fCProgrammableMaterial__ProgrammableMaterial_Pass_RF_t GetImport(int importBit) {
    // The returned wrapper is non-owning, so disposing it leaves the native function object in
    // place.
    SWIGTYPE_p_std__functionT_void_fCProgrammableMaterial__ProgrammableMaterial_Pass_RF_t ret = new SWIGTYPE_p_std__functionT_void_fCProgrammableMaterial__ProgrammableMaterial_Pass_RF_t(QuanerelNETBridgePINVOKE.CProgrammableMaterialImports_GetImport(swigCPtr, importBit), false);
    return ret;
  }

  public bool HasImport(int importBit) {
    bool ret = QuanerelNETBridgePINVOKE.CProgrammableMaterialImports_HasImport(swigCPtr, importBit);
    return ret;
  }

  public CProgrammableMaterialImports() : this(QuanerelNETBridgePINVOKE.new_CProgrammableMaterialImports(), true) {
  }

}

}
