/*
 * Extends CRenderToTexture with overrides and extra calls that forward to native functions with a
 * _GL suffix, passing this object's own handle to each. The native pointer is held at two levels.
 * The base class receives the pointer converted by CRenderToTexture_GL_SWIGUpcast, while this
 * class keeps the original for its own calls. Dispose releases this level first, then calls the
 * base.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CRenderToTexture_GL : CRenderToTexture {
  /// <summary>
  /// The unconverted pointer, used for every CRenderToTexture_GL_ call. Ownership itself lives in
  /// the inherited swigCMemOwn, which both levels share.
  /// </summary>
  private HandleRef swigCPtr;

  internal CRenderToTexture_GL(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CRenderToTexture_GL_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CRenderToTexture_GL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CRenderToTexture_GL() {
    Dispose();
  }

  /// <summary>
  /// Setting the inherited swigCMemOwn to false before base.Dispose runs means the base level
  /// already sees it cleared after the delete here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CRenderToTexture_GL(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Delete() {
    QuanerelNETBridgePINVOKE.CRenderToTexture_GL_Delete(swigCPtr);
  }

  public override bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CRenderToTexture_GL_Valid(swigCPtr);
    return ret;
  }

  public override string GetInvalidString() {
    string ret = QuanerelNETBridgePINVOKE.CRenderToTexture_GL_GetInvalidString(swigCPtr);
    return ret;
  }

  public override void SetDepthMipmapDestination(int level) {
    QuanerelNETBridgePINVOKE.CRenderToTexture_GL_SetDepthMipmapDestination(swigCPtr, level);
  }

  public override void SetColorMipmapDestination(int level) {
    QuanerelNETBridgePINVOKE.CRenderToTexture_GL_SetColorMipmapDestination(swigCPtr, level);
  }

  public override void Bind() {
    QuanerelNETBridgePINVOKE.CRenderToTexture_GL_Bind(swigCPtr);
  }

  public override void ResetResolution(int width, int height) {
    QuanerelNETBridgePINVOKE.CRenderToTexture_GL_ResetResolution(swigCPtr, width, height);
  }

  public uint GetGLIndex() {
    uint ret = QuanerelNETBridgePINVOKE.CRenderToTexture_GL_GetGLIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overload with cubeMapFace calls a separate native entry point. A null texture becomes a
  /// zero pointer.
  /// </summary>
  public void AttachTexture(int colorAttachment, CTexture texture, int cubeMapFace) {
    QuanerelNETBridgePINVOKE.CRenderToTexture_GL_AttachTexture__SWIG_0(swigCPtr, colorAttachment, CTexture.getCPtr(texture), cubeMapFace);
  }

  public void AttachTexture(int colorAttachment, CTexture texture) {
    QuanerelNETBridgePINVOKE.CRenderToTexture_GL_AttachTexture__SWIG_1(swigCPtr, colorAttachment, CTexture.getCPtr(texture));
  }

  public void AttachDepthTexture(CTexture texture, int cubeMapFace) {
    QuanerelNETBridgePINVOKE.CRenderToTexture_GL_AttachDepthTexture(swigCPtr, CTexture.getCPtr(texture), cubeMapFace);
  }

  /// <summary>
  /// Static, so it needs no instance. Either framebuffer argument may be null and is then passed as
  /// a zero pointer. The mask and filter values go through as raw uint values.
  /// </summary>
  public static void BlitFromToFramebuffer(CRenderToTexture readFrom, CRenderToTexture drawTo, int srcX0, int srcY0, int srcX1, int srcY1, int dstX0, int dstY0, int dstX1, int dstY1, uint mask, uint filter) {
    QuanerelNETBridgePINVOKE.CRenderToTexture_GL_BlitFromToFramebuffer(CRenderToTexture.getCPtr(readFrom), CRenderToTexture.getCPtr(drawTo), srcX0, srcY0, srcX1, srcY1, dstX0, dstY0, dstX1, dstY1, mask, filter);
  }

}

}
