/*
 * Wraps a native hardware texture behind a handle and forwards every call to the
 * QuanerelNETBridgePINVOKE bridge, passing the stored pointer as the first argument. Enum settings
 * cross the boundary as ints and are cast back on return. The native object is deleted only by a
 * wrapper created with ownership; Dispose clears the handle so later native calls receive a null
 * pointer.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;


/**
* @class CTexture
* @brief Hardware textures that could be rendered on
*/

public class CTexture : RefClass {
  /// <summary>
  /// Holds the pointer as this type sees it, while the base class is given the upcast form of the
  /// same pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native texture; the base receives the pointer
  /// after CTexture_SWIGUpcast converts it.
  /// </summary>
  internal CTexture(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CTexture_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTexture obj) {
    // A null wrapper becomes a zero handle, so bridge calls such as Swap receive a null native
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTexture()  {
    // Routes finalization through Dispose so an owned native texture is released even if the
    // caller never disposes.
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps a finalizer and an explicit call from both deleting; the ownership flag is
    // cleared before delete_CTexture, so a second Dispose finds it false and only clears the
    // handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTexture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Swap(CTexture other) {
    QuanerelNETBridgePINVOKE.CTexture_Swap(swigCPtr, CTexture.getCPtr(other));
  }

  public virtual void Bind(int index) {
    QuanerelNETBridgePINVOKE.CTexture_Bind(swigCPtr, index);
  }

  public virtual SWIGTYPE_p_void LockBuffer() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CTexture_LockBuffer(swigCPtr);
    // The wrapper is built with ownership false, and a zero pointer from the bridge yields null.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual void UnlockBuffer() {
    QuanerelNETBridgePINVOKE.CTexture_UnlockBuffer(swigCPtr);
  }

  public virtual void DestroyLockUnlockBuffers() {
    QuanerelNETBridgePINVOKE.CTexture_DestroyLockUnlockBuffers(swigCPtr);
  }

  public virtual void ReadToCPU(SWIGTYPE_p_f_p_void__void processPixels, int level, bool queryNewBuffer) {
    QuanerelNETBridgePINVOKE.CTexture_ReadToCPU__SWIG_0(swigCPtr, SWIGTYPE_p_f_p_void__void.getCPtr(processPixels), level, queryNewBuffer);
  }

  /// <summary>
  /// The shorter overloads call separate bridge entries and pass no level or queryNewBuffer,
  /// leaving those values to the native side.
  /// </summary>
  public virtual void ReadToCPU(SWIGTYPE_p_f_p_void__void processPixels, int level) {
    QuanerelNETBridgePINVOKE.CTexture_ReadToCPU__SWIG_1(swigCPtr, SWIGTYPE_p_f_p_void__void.getCPtr(processPixels), level);
  }

  public virtual void ReadToCPU(SWIGTYPE_p_f_p_void__void processPixels) {
    QuanerelNETBridgePINVOKE.CTexture_ReadToCPU__SWIG_2(swigCPtr, SWIGTYPE_p_f_p_void__void.getCPtr(processPixels));
  }

  public virtual void GenerateMipmaps() {
    QuanerelNETBridgePINVOKE.CTexture_GenerateMipmaps(swigCPtr);
  }

  public virtual void SetMinMaxLOD(float minLOD, float maxLOD) {
    QuanerelNETBridgePINVOKE.CTexture_SetMinMaxLOD__SWIG_0(swigCPtr, minLOD, maxLOD);
  }

  /// <summary>
  /// As with ReadToCPU, each overload has its own bridge entry, and the omitted bounds are decided
  /// natively.
  /// </summary>
  public virtual void SetMinMaxLOD(float minLOD) {
    QuanerelNETBridgePINVOKE.CTexture_SetMinMaxLOD__SWIG_1(swigCPtr, minLOD);
  }

  public virtual void SetMinMaxLOD() {
    QuanerelNETBridgePINVOKE.CTexture_SetMinMaxLOD__SWIG_2(swigCPtr);
  }

  public virtual int UploadTextureArrayLayer(int layer, SWIGTYPE_p_void data, bool hasMips) {
    int ret = QuanerelNETBridgePINVOKE.CTexture_UploadTextureArrayLayer(swigCPtr, layer, SWIGTYPE_p_void.getCPtr(data), hasMips);
    return ret;
  }

  public void SetFilterMode(TextureFilteringMode filter) {
    QuanerelNETBridgePINVOKE.CTexture_SetFilterMode(swigCPtr, (int)filter);
  }

  public void SetClampMode(TextureClampMode clampmode) {
    QuanerelNETBridgePINVOKE.CTexture_SetClampMode(swigCPtr, (int)clampmode);
  }

  public void SetCompareMode(TextureCompareMode comparemode) {
    QuanerelNETBridgePINVOKE.CTexture_SetCompareMode(swigCPtr, (int)comparemode);
  }

  public TextureFilteringMode GetFilterMode() {
    // The cast does no range check, so an int that matches no member still becomes a
    // TextureFilteringMode value.
    TextureFilteringMode ret = (TextureFilteringMode)QuanerelNETBridgePINVOKE.CTexture_GetFilterMode(swigCPtr);
    return ret;
  }

  public TextureClampMode GetClampMode() {
    TextureClampMode ret = (TextureClampMode)QuanerelNETBridgePINVOKE.CTexture_GetClampMode(swigCPtr);
    return ret;
  }

  public TextureCompareMode GetCompareMode() {
    TextureCompareMode ret = (TextureCompareMode)QuanerelNETBridgePINVOKE.CTexture_GetCompareMode(swigCPtr);
    return ret;
  }

  public int GetWidth() {
    int ret = QuanerelNETBridgePINVOKE.CTexture_GetWidth(swigCPtr);
    return ret;
  }

  public int GetHeight() {
    int ret = QuanerelNETBridgePINVOKE.CTexture_GetHeight(swigCPtr);
    return ret;
  }

  public TextureType GetTextureType() {
      TextureType ret = (TextureType)QuanerelNETBridgePINVOKE.CTexture_GetTextureType(swigCPtr);
    return ret;
  }

  public TextureFormat GetTextureFormat() {
    TextureFormat ret = (TextureFormat)QuanerelNETBridgePINVOKE.CTexture_GetTextureFormat(swigCPtr);
    return ret;
  }

}

}
