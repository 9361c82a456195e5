/*
 * Wraps a native mesh-source component for .NET. Each method passes this wrapper's handle to a
 * QuanerelNETBridgePINVOKE entry point, and Dispose frees the native object only when this wrapper
 * owns it. Both public constructors create owned instances: one is empty and one takes a model
 * source string. The model source can be read back or replaced, and a CModel or CGPUModel can be
 * attached.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CComponentMeshSource : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete call, so a
  /// second Dispose, whether explicit or from the finalizer, deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;
  internal CComponentMeshSource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CComponentMeshSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CComponentMeshSource() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CComponentMeshSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CComponentMeshSource() : this(QuanerelNETBridgePINVOKE.new_CComponentMeshSource__SWIG_0(), true) {
  }

  public CComponentMeshSource(string source) : this(QuanerelNETBridgePINVOKE.new_CComponentMeshSource__SWIG_1(source), true) {
  }

  public string GetModelSource() {
    string ret = QuanerelNETBridgePINVOKE.CComponentMeshSource_GetModelSource(swigCPtr);
    return ret;
  }

  public void SetModelSource(string modelFilename) {
    QuanerelNETBridgePINVOKE.CComponentMeshSource_SetModelSource(swigCPtr, modelFilename);
  }

  public void SetModel(CModel mdl) {
    QuanerelNETBridgePINVOKE.CComponentMeshSource_SetModel(swigCPtr, CModel.getCPtr(mdl));
  }

  public void SetGPUModel(CGPUModel gmdl) {
    QuanerelNETBridgePINVOKE.CComponentMeshSource_SetGPUModel(swigCPtr, CGPUModel.getCPtr(gmdl));
  }

  public void BuildGPUModelFromModel() {
    QuanerelNETBridgePINVOKE.CComponentMeshSource_BuildGPUModelFromModel(swigCPtr);
  }

}

}
