/*
 * Wraps a native quad renderer that is built from a CRenderer, given a material through
 * SetMaterial, and drawn by Render. Six constructors pass zero to four coordinates, with or
 * without a texture-flip flag, each to its own native constructor, and each one owns the object it
 * creates. GetMaterialImports exposes the renderer's import table through a wrapper that does not
 * own it.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CQuadRenderer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CQuadRenderer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CQuadRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CQuadRenderer() { 
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed or never held a pointer, so repeated
      // calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CQuadRenderer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose this keeps the finalizer from calling Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Coordinates go in the order x1, y1, x2, y2; shorter overloads drop trailing ones and call a
  /// different native constructor.
  /// </summary>
  public CQuadRenderer(CRenderer rnd, bool flipTextureY, float x1, float y1, float x2, float y2) : this(QuanerelNETBridgePINVOKE.new_CQuadRenderer__SWIG_0(CRenderer.getCPtr(rnd), flipTextureY, x1, y1, x2, y2), true) {
  }

  public CQuadRenderer(CRenderer rnd, bool flipTextureY, float x1, float y1, float x2) : this(QuanerelNETBridgePINVOKE.new_CQuadRenderer__SWIG_1(CRenderer.getCPtr(rnd), flipTextureY, x1, y1, x2), true) {
  }

  public CQuadRenderer(CRenderer rnd, bool flipTextureY, float x1, float y1) : this(QuanerelNETBridgePINVOKE.new_CQuadRenderer__SWIG_2(CRenderer.getCPtr(rnd), flipTextureY, x1, y1), true) {
  }

  public CQuadRenderer(CRenderer rnd, bool flipTextureY, float x1) : this(QuanerelNETBridgePINVOKE.new_CQuadRenderer__SWIG_3(CRenderer.getCPtr(rnd), flipTextureY, x1), true) {
  }

  public CQuadRenderer(CRenderer rnd, bool flipTextureY) : this(QuanerelNETBridgePINVOKE.new_CQuadRenderer__SWIG_4(CRenderer.getCPtr(rnd), flipTextureY), true) {
  }

  public CQuadRenderer(CRenderer rnd) : this(QuanerelNETBridgePINVOKE.new_CQuadRenderer__SWIG_5(CRenderer.getCPtr(rnd)), true) {
  }

  public CProgrammableMaterialImports GetMaterialImports() {
    // Passing false means disposing the returned wrapper never deletes the native imports object.
    CProgrammableMaterialImports ret = new CProgrammableMaterialImports(QuanerelNETBridgePINVOKE.CQuadRenderer_GetMaterialImports(swigCPtr), false);
    return ret;
  }

  public void SetMaterial(CProgrammableMaterial programmableMaterial) {
    // A null material is passed as a zero pointer through getCPtr.
    QuanerelNETBridgePINVOKE.CQuadRenderer_SetMaterial(swigCPtr, CProgrammableMaterial.getCPtr(programmableMaterial));
  }

  public void Render() {
    QuanerelNETBridgePINVOKE.CQuadRenderer_Render(swigCPtr);
  }

}

}
