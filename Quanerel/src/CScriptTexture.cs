/*
 * Wraps a native texture so that callers can load one from a file, set its clamp mode and read its
 * width and height. Each call forwards the handle to QuanerelNETBridgePINVOKE. The public
 * constructor owns the native object it creates, and Dispose frees that object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptTexture : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptTexture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptTexture() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native texture is deleted only when this wrapper owns it, as it does for the
          // public constructor and for CScriptTextureSurface.GetTexture.
          QuanerelNETBridgePINVOKE.delete_CScriptTexture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptTexture_Valid(swigCPtr);
    return ret;
  }

  public bool FromFile(string a_file) {
    // The boolean from the bridge is returned as is and nothing is thrown here, so a failed load
    // is visible only through this result.
    bool ret = QuanerelNETBridgePINVOKE.CScriptTexture_FromFile(swigCPtr, a_file);
    return ret;
  }

  public void SetClampMode(int clampMode) {
    // clampMode is passed as a raw int, and nothing is checked on this side.
    QuanerelNETBridgePINVOKE.CScriptTexture_SetClampMode(swigCPtr, clampMode);
  }

  public int GetWidth() {
    int ret = QuanerelNETBridgePINVOKE.CScriptTexture_GetWidth(swigCPtr);
    return ret;
  }

  public int GetHeight() {
    int ret = QuanerelNETBridgePINVOKE.CScriptTexture_GetHeight(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_RefPtrT_renderer__CTexture_true_t m_Wrapped { 
    set {
      QuanerelNETBridgePINVOKE.CScriptTexture_m_Wrapped_set(swigCPtr, SWIGTYPE_p_RefPtrT_renderer__CTexture_true_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptTexture_m_Wrapped_get(swigCPtr);
      // This is a non-owning view into this texture, or null for a zero pointer.
      SWIGTYPE_p_RefPtrT_renderer__CTexture_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_renderer__CTexture_true_t(cPtr, false);
      return ret;
    } 
  }

  public CScriptTexture() : this(QuanerelNETBridgePINVOKE.new_CScriptTexture(), true) {
  }
}

}
