/*
 * A texture manager built from a CRenderer that loads textures through its own bridge functions.
 * Its Dispose runs before the base Dispose and takes ownership away first, so the native object is
 * deleted once by the most derived class. The static helpers need no manager instance.
 * GetImageData and CreateQuanerelImage rethrow a pending native error as a .NET exception after
 * the call.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;


/**
* @class CTextureManager_QuanerelImage
*/

public class CTextureManager_QuanerelImage : CTextureManager {
  /// <summary>
  /// Hides the base field; each level keeps its own form of the pointer, and the base holds the
  /// upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  internal CTextureManager_QuanerelImage(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CTextureManager_QuanerelImage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTextureManager_QuanerelImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTextureManager_QuanerelImage()  {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Trace with ownership true: delete_CTextureManager_QuanerelImage runs and the flag becomes
      // false, so base.Dispose skips delete_CTextureManager and only zeroes its handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTextureManager_QuanerelImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new manager owns its native object; a null renderer is passed on as a zero pointer.
  /// </summary>
  public CTextureManager_QuanerelImage(CRenderer a_renderer) : this(QuanerelNETBridgePINVOKE.new_CTextureManager_QuanerelImage(CRenderer.getCPtr(a_renderer)), true) {
  }

  public override CTexture GetTexture(string a_Filename) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CTextureManager_QuanerelImage_GetTexture(swigCPtr, a_Filename);
    // The override uses this class's bridge entry and, like the base, returns an owning CTexture.
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, true);
    return ret;
  }

  public static void AppendImageToArrayTexture(string a_Filename, CTexture texture, int layer) {
    QuanerelNETBridgePINVOKE.CTextureManager_QuanerelImage_AppendImageToArrayTexture(a_Filename, CTexture.getCPtr(texture), layer);
  }

  public static MiniframeworkTextureHeader GetImageData(string a_Filename, SWIGTYPE_p_safe__heap_arrayT_char_t outTextureMemory) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CTextureManager_QuanerelImage_GetImageData(a_Filename, SWIGTYPE_p_safe__heap_arrayT_char_t.getCPtr(outTextureMemory));
    // The header wrapper is built with ownership false, so it never deletes the returned native
    // header.
    MiniframeworkTextureHeader ret = (cPtr == IntPtr.Zero) ? null : new MiniframeworkTextureHeader(cPtr, false);
    // An error set by the native call is thrown here, after the wrapper is built, instead of
    // returning the header.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MiniframeworkTextureHeader CreateQuanerelImage(string a_Filename, SWIGTYPE_p_int outBytes, SWIGTYPE_p_safe__heap_arrayT_char_t har) {
    // outBytes and har are passed through as raw pointers, with the same null-on-zero wrapping and
    // pending-exception check as GetImageData.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CTextureManager_QuanerelImage_CreateQuanerelImage(a_Filename, SWIGTYPE_p_int.getCPtr(outBytes), SWIGTYPE_p_safe__heap_arrayT_char_t.getCPtr(har));
    MiniframeworkTextureHeader ret = (cPtr == IntPtr.Zero) ? null : new MiniframeworkTextureHeader(cPtr, false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
