/*
 * Wraps a native texture object in a managed class and forwards each operation to its entry point
 * on QuanerelNETBridgePINVOKE, passing the stored native handle. The constructor gives the base
 * class an upcast pointer and keeps this class's own pointer in swigCPtr. Dispose releases the
 * native object at most once and then chains to the base Dispose; it runs either when called
 * directly or from the finalizer.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CTexture_GL : CTexture {
  /// <summary>
  /// This is the native pointer as this derived type; Dispose sets it to zero, and any call made
  /// after that passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  internal CTexture_GL(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CTexture_GL_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTexture_GL obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer rather than
    // the access throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTexture_GL() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Because of the zero check, a repeated Dispose skips the native delete, and clearing
      // swigCMemOwn first ensures the same object is deleted only once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTexture_GL(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Delete() {
    // This does not clear swigCPtr or the ownership flag, so Dispose still runs the native delete
    // later if this wrapper owns the object.
    QuanerelNETBridgePINVOKE.CTexture_GL_Delete(swigCPtr);
  }

  public override void Swap(CTexture other) {
    QuanerelNETBridgePINVOKE.CTexture_GL_Swap(swigCPtr, CTexture.getCPtr(other));
  }

  public uint GetID() {
    uint ret = QuanerelNETBridgePINVOKE.CTexture_GL_GetID(swigCPtr);
    return ret;
  }

  public override void Bind(int index) {
    QuanerelNETBridgePINVOKE.CTexture_GL_Bind(swigCPtr, index);
  }

  public override SWIGTYPE_p_void LockBuffer() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CTexture_GL_LockBuffer(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper has ownership false, so disposing it
    // leaves the buffer with the texture.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override void UnlockBuffer() {
    QuanerelNETBridgePINVOKE.CTexture_GL_UnlockBuffer(swigCPtr);
  }

  public override void DestroyLockUnlockBuffers() {
    QuanerelNETBridgePINVOKE.CTexture_GL_DestroyLockUnlockBuffers(swigCPtr);
  }

  public override int UploadTextureArrayLayer(int layer, SWIGTYPE_p_void data, bool hasMips) {
    int ret = QuanerelNETBridgePINVOKE.CTexture_GL_UploadTextureArrayLayer(swigCPtr, layer, SWIGTYPE_p_void.getCPtr(data), hasMips);
    return ret;
  }

  public override void GenerateMipmaps() {
    QuanerelNETBridgePINVOKE.CTexture_GL_GenerateMipmaps(swigCPtr);
  }

  public override void SetMinMaxLOD(float minLOD, float maxLOD) {
    QuanerelNETBridgePINVOKE.CTexture_GL_SetMinMaxLOD__SWIG_0(swigCPtr, minLOD, maxLOD);
  }

  public override void SetMinMaxLOD(float minLOD) {
    QuanerelNETBridgePINVOKE.CTexture_GL_SetMinMaxLOD__SWIG_1(swigCPtr, minLOD);
  }

  public override void SetMinMaxLOD() {
    QuanerelNETBridgePINVOKE.CTexture_GL_SetMinMaxLOD__SWIG_2(swigCPtr);
  }

  public override void ReadToCPU(SWIGTYPE_p_f_p_void__void processPixels, int level, bool queryNewBuffer) {
    QuanerelNETBridgePINVOKE.CTexture_GL_ReadToCPU__SWIG_0(swigCPtr, SWIGTYPE_p_f_p_void__void.getCPtr(processPixels), level, queryNewBuffer);
  }

  public override void ReadToCPU(SWIGTYPE_p_f_p_void__void processPixels, int level) {
    QuanerelNETBridgePINVOKE.CTexture_GL_ReadToCPU__SWIG_1(swigCPtr, SWIGTYPE_p_f_p_void__void.getCPtr(processPixels), level);
  }

  public override void ReadToCPU(SWIGTYPE_p_f_p_void__void processPixels) {
    QuanerelNETBridgePINVOKE.CTexture_GL_ReadToCPU__SWIG_2(swigCPtr, SWIGTYPE_p_f_p_void__void.getCPtr(processPixels));
  }

  public virtual void i_SetFilterClampMode() {
    QuanerelNETBridgePINVOKE.CTexture_GL_i_SetFilterClampMode(swigCPtr);
  }

}

}
