/*
 * A texture manager built from a CRenderer that keeps named aliases and an optional child manager
 * on the native side. It overrides GetTexture and ReloadChanged with its own bridge functions.
 * Disposal follows the same order as the other derived managers, clearing ownership before
 * base.Dispose. Textures from GetTexture are owned by their wrappers, but textures returned by
 * SwapAlias are not.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;


/**
* @class CTextureManager_Virtual
*/

public class CTextureManager_Virtual : CTextureManager {
  private HandleRef swigCPtr;

  internal CTextureManager_Virtual(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CTextureManager_Virtual_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTextureManager_Virtual obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTextureManager_Virtual()  {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletes through delete_CTextureManager_Virtual and clears the flag first, so the base
      // Dispose does not delete the same object again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTextureManager_Virtual(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CTextureManager_Virtual(CRenderer a_renderer) : this(QuanerelNETBridgePINVOKE.new_CTextureManager_Virtual(CRenderer.getCPtr(a_renderer)), true) {
  }

  public CTexture SwapAlias(string alias, CTexture tex) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CTextureManager_Virtual_SwapAlias(swigCPtr, alias, CTexture.getCPtr(tex));
    // The returned texture is wrapped with ownership false, unlike GetTexture, so disposing it
    // leaves the native texture alive.
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, false);
    return ret;
  }

  public CTextureManager Child {
    set {
      // Only the native pointer is passed; nothing is stored on the managed side, and a null value
      // becomes a zero pointer.
      QuanerelNETBridgePINVOKE.CTextureManager_Virtual_Child_set(swigCPtr, CTextureManager.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CTextureManager_Virtual_Child_get(swigCPtr);
      // Each read builds a new non-owning wrapper typed as the base CTextureManager, whatever the
      // native child's actual type.
      CTextureManager ret = (cPtr == IntPtr.Zero) ? null : new CTextureManager(cPtr, false);
      return ret;
    } 
  }

  public override CTexture GetTexture(string a_Filename) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CTextureManager_Virtual_GetTexture(swigCPtr, a_Filename);
    // Wraps the result with ownership true, so disposing it deletes the native texture; a zero
    // pointer gives null.
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, true);
    return ret;
  }

  public override void ReloadChanged() {
    QuanerelNETBridgePINVOKE.CTextureManager_Virtual_ReloadChanged(swigCPtr);
  }

}

}
