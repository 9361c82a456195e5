/*
 * Manages native texture lookup behind a handle, with the same owned-pointer disposal pattern as
 * CTexture. The public constructor creates a new native manager and takes ownership of it. The
 * default filter and clamp modes are native fields read and written through the bridge. GetTexture
 * hands back a CTexture that owns its native texture.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;


/**
* @class CTextureManager
*/

public class CTextureManager : System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclass Dispose methods can test and clear it before calling this class's
  /// Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTextureManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTextureManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTextureManager()  {
    Dispose();
  }

  /// <summary>
  /// Subclasses call this last, after they have cleared swigCMemOwn, so delete_CTextureManager runs
  /// only when this class itself holds ownership.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTextureManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CTextureManager() : this(QuanerelNETBridgePINVOKE.new_CTextureManager(), true) {
  }

  public TextureFilteringMode DefaultFilteringMode {
    set {
      QuanerelNETBridgePINVOKE.CTextureManager_DefaultFilteringMode_set(swigCPtr, (int)value);
    } 
    get {
      TextureFilteringMode ret = (TextureFilteringMode)QuanerelNETBridgePINVOKE.CTextureManager_DefaultFilteringMode_get(swigCPtr);
      return ret;
    } 
  }

  public TextureClampMode DefaultClampMode {
    set {
      QuanerelNETBridgePINVOKE.CTextureManager_DefaultClampMode_set(swigCPtr, (int)value);
    } 
    get {
      TextureClampMode ret = (TextureClampMode)QuanerelNETBridgePINVOKE.CTextureManager_DefaultClampMode_get(swigCPtr);
      return ret;
    } 
  }

  public virtual CTexture GetTexture(string a_Filename) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CTextureManager_GetTexture(swigCPtr, a_Filename);
    // Ownership is true here, so disposing or finalizing the returned CTexture deletes the native
    // texture; a zero pointer gives null.
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, true);
    return ret;
  }

  public virtual void UncacheTexture(string a_Filename) {
    QuanerelNETBridgePINVOKE.CTextureManager_UncacheTexture(swigCPtr, a_Filename);
  }

  public virtual void ReloadChanged() {
    QuanerelNETBridgePINVOKE.CTextureManager_ReloadChanged(swigCPtr);
  }

}

}
