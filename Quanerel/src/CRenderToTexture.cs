/*
 * Wraps a native render-to-texture object so C# code can call it through P/Invoke. The class keeps
 * its own native handle and also passes an upcast pointer to RefClass. Dispose frees the native
 * object only when this wrapper owns it. The texture getters return non-owning CTexture wrappers,
 * or null when the native side has no texture.
 */
namespace Quanerel
{
  using System;
  using System.Runtime.InteropServices;

  public class CRenderToTexture : RefClass {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the upcast pointer, while this class keeps the raw one for its own
    /// calls. cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    internal CRenderToTexture(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CRenderToTexture_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CRenderToTexture obj) {
      // A null wrapper becomes a zero handle, so native functions receive a null pointer instead
      // of a .NET exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CRenderToTexture() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the delete, so a later Dispose or the finalizer
          // cannot delete the object twice.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            QuanerelNETBridgePINVOKE.delete_CRenderToTexture(swigCPtr);
          }
          // The handle is zeroed even when it is not owned, so repeated Dispose calls skip this
          // block.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public virtual bool Valid() {
      bool ret = QuanerelNETBridgePINVOKE.CRenderToTexture_Valid(swigCPtr);
      return ret;
    }

    public virtual string GetInvalidString() {
      string ret = QuanerelNETBridgePINVOKE.CRenderToTexture_GetInvalidString(swigCPtr);
      return ret;
    }

    public virtual void Bind() {
      QuanerelNETBridgePINVOKE.CRenderToTexture_Bind(swigCPtr);
    }

    public virtual void ResetResolution(int width, int height) {
      QuanerelNETBridgePINVOKE.CRenderToTexture_ResetResolution(swigCPtr, width, height);
    }

    public TextureType GetColorTextureType() {
      TextureType ret = (TextureType)QuanerelNETBridgePINVOKE.CRenderToTexture_GetColorTextureType(swigCPtr);
      return ret;
    }

    public int GetColorNumberOfTextures() {
      int ret = QuanerelNETBridgePINVOKE.CRenderToTexture_GetColorNumberOfTextures(swigCPtr);
      return ret;
    }

    public CTexture GetColorTexture(int idx) {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderToTexture_GetColorTexture(swigCPtr, idx);
      // The wrapper is built with ownership false, so disposing it leaves the native texture
      // alive.
      CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, false);
      return ret;
    }

    public TextureType GetDepthTextureType() {
      TextureType ret = (TextureType)QuanerelNETBridgePINVOKE.CRenderToTexture_GetDepthTextureType(swigCPtr);
      return ret;
    }

    public bool GetDepthIsTexture() {
      bool ret = QuanerelNETBridgePINVOKE.CRenderToTexture_GetDepthIsTexture(swigCPtr);
      return ret;
    }

    public CTexture GetDepthTexture() {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderToTexture_GetDepthTexture(swigCPtr);
      CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, false);
      return ret;
    }

    public virtual void SetDepthMipmapDestination(int level) {
      QuanerelNETBridgePINVOKE.CRenderToTexture_SetDepthMipmapDestination(swigCPtr, level);
    }

    public virtual void SetColorMipmapDestination(int level) {
      QuanerelNETBridgePINVOKE.CRenderToTexture_SetColorMipmapDestination(swigCPtr, level);
    }

  }
}
