/*
 * Tileset wraps a native tileset object. The constructors obtain a native pointer, each method
 * forwards that pointer through QuanerelNETBridgePINVOKE, and Dispose or the finalizer releases
 * it. The Create overloads build the tileset's texture from an existing texture handle, an image
 * file or a raw pixel buffer. GetTile, GetImage and the size getters return wrappers over memory
 * that the tileset still holds.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Tileset : NonCopyable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class together with the ownership flag, while this class
  /// keeps the raw pointer for its own bridge calls.
  /// </summary>
  internal Tileset(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.Tileset_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Tileset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Tileset() {
    Dispose();
  }

  /// <summary>
  /// A second call, such as one from the finalizer after an explicit Dispose, finds the handle
  /// already zeroed and skips the delete. The native tileset is therefore deleted at most once, and
  /// only when this wrapper owns it, while base.Dispose still runs on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Tileset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Tileset() : this(QuanerelNETBridgePINVOKE.new_Tileset(), true) {
  }

  /// <summary>
  /// Only this overload checks for an exception raised on the native side and rethrows it in
  /// managed code; the other Create overloads return the native result directly.
  /// </summary>
  public bool Create(SWIGTYPE_p_RefPtrT_renderer__CTexture_false_t texture) {
    bool ret = QuanerelNETBridgePINVOKE.Tileset_Create__SWIG_0(swigCPtr, SWIGTYPE_p_RefPtrT_renderer__CTexture_false_t.getCPtr(texture));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Create(string imageFile, bool mipmap) {
    bool ret = QuanerelNETBridgePINVOKE.Tileset_Create__SWIG_1(swigCPtr, imageFile, mipmap);
    return ret;
  }

  public bool Create(string imageFile) {
    bool ret = QuanerelNETBridgePINVOKE.Tileset_Create__SWIG_2(swigCPtr, imageFile);
    return ret;
  }

  public bool Create(uint w, uint h, SWIGTYPE_p_unsigned_int buffer, bool mipmap) {
    bool ret = QuanerelNETBridgePINVOKE.Tileset_Create__SWIG_3(swigCPtr, w, h, SWIGTYPE_p_unsigned_int.getCPtr(buffer), mipmap);
    return ret;
  }

  public bool Create(uint w, uint h, SWIGTYPE_p_unsigned_int buffer) {
    bool ret = QuanerelNETBridgePINVOKE.Tileset_Create__SWIG_4(swigCPtr, w, h, SWIGTYPE_p_unsigned_int.getCPtr(buffer));
    return ret;
  }

  public void CreateTiles(int tileW, int tileH, int spacingW, int spacingH) {
    QuanerelNETBridgePINVOKE.Tileset_CreateTiles(swigCPtr, tileW, tileH, spacingW, spacingH);
  }

  public void Destroy() {
    QuanerelNETBridgePINVOKE.Tileset_Destroy(swigCPtr);
  }

  public Image GetTile(uint index) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.Tileset_GetTile__SWIG_0(swigCPtr, index);
    // A zero pointer yields null. Otherwise the Image does not own its memory, so disposing it
    // leaves the tile's data to the tileset.
    Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
    return ret;
  }

  public Image GetTile(uint x, uint y) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.Tileset_GetTile__SWIG_1(swigCPtr, x, y);
    Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
    return ret;
  }

  public Image GetImage() {
    // Unlike GetTile, this method makes no zero check, so it always returns an Image object even
    // if the native pointer is zero.
    Image ret = new Image(QuanerelNETBridgePINVOKE.Tileset_GetImage(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_gui__Vec2T_int_t GetTileSize() {
    // The vector wrapper does not own its memory, so it views the tileset's own value rather than
    // a copy the caller must free.
    SWIGTYPE_p_gui__Vec2T_int_t ret = new SWIGTYPE_p_gui__Vec2T_int_t(QuanerelNETBridgePINVOKE.Tileset_GetTileSize(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_gui__Vec2T_int_t GetTileSpacing() {
    SWIGTYPE_p_gui__Vec2T_int_t ret = new SWIGTYPE_p_gui__Vec2T_int_t(QuanerelNETBridgePINVOKE.Tileset_GetTileSpacing(swigCPtr), false);
    return ret;
  }

  public uint GetTilesInW() {
    uint ret = QuanerelNETBridgePINVOKE.Tileset_GetTilesInW(swigCPtr);
    return ret;
  }

  public uint GetTilesInH() {
    uint ret = QuanerelNETBridgePINVOKE.Tileset_GetTilesInH(swigCPtr);
    return ret;
  }

  public uint GetTileCount() {
    uint ret = QuanerelNETBridgePINVOKE.Tileset_GetTileCount(swigCPtr);
    return ret;
  }

}

}
