/*
 * Wraps a native surface that draws into a texture. A caller sizes it with Init and then issues
 * calls such as Text, Rect, RectRounded, Box, BoxRounded, Line, SpriteImage and Sprite, each
 * forwarded as is to QuanerelNETBridgePINVOKE along with the handle. BeginDraw, EndDraw and
 * SetMaterial are plain forwards as well. GetTexture hands back an owning CScriptTexture. The m_
 * properties read and write native members directly, and their getters return non-owning views.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptTextureSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptTextureSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptTextureSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptTextureSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native surface is deleted only when this wrapper owns it, and the handle is zeroed
          // either way.
          QuanerelNETBridgePINVOKE.delete_CScriptTextureSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptTextureSurface_Valid(swigCPtr);
    return ret;
  }

  public void Init(int width, int height) {
    // Width and height are forwarded without any check on this side.
    QuanerelNETBridgePINVOKE.CScriptTextureSurface_Init(swigCPtr, width, height);
  }

  public int GetWidth() {
    int ret = QuanerelNETBridgePINVOKE.CScriptTextureSurface_GetWidth(swigCPtr);
    return ret;
  }

  public int GetHeight() {
    int ret = QuanerelNETBridgePINVOKE.CScriptTextureSurface_GetHeight(swigCPtr);
    return ret;
  }

  public CScriptTexture GetTexture() {
    // The texture is wrapped as owning its pointer, so each call produces a new CScriptTexture
    // that the caller must dispose. A zero pointer still produces a wrapper rather than null.
    CScriptTexture ret = new CScriptTexture(QuanerelNETBridgePINVOKE.CScriptTextureSurface_GetTexture(swigCPtr), true);
    return ret;
  }

  public void BeginDraw() {
    QuanerelNETBridgePINVOKE.CScriptTextureSurface_BeginDraw(swigCPtr);
  }

  public void EndDraw() {
    QuanerelNETBridgePINVOKE.CScriptTextureSurface_EndDraw(swigCPtr);
  }

  public void SetMaterial(CScriptProgrammableMaterial material) {
    // A null material is sent as a zero handle through CScriptProgrammableMaterial.getCPtr.
    QuanerelNETBridgePINVOKE.CScriptTextureSurface_SetMaterial(swigCPtr, CScriptProgrammableMaterial.getCPtr(material));
  }

  public void Text(int x, int y, string text, uint c) {
    // The string and the integer coordinates cross the bridge together with the uint c, which is
    // not examined here.
    QuanerelNETBridgePINVOKE.CScriptTextureSurface_Text(swigCPtr, x, y, text, c);
  }

  public void Rect(int x, int y, int w, int h, uint c) {
    QuanerelNETBridgePINVOKE.CScriptTextureSurface_Rect(swigCPtr, x, y, w, h, c);
  }

  public void RectRounded(int x, int y, int w, int h, uint c) {
    QuanerelNETBridgePINVOKE.CScriptTextureSurface_RectRounded(swigCPtr, x, y, w, h, c);
  }

  public void Box(int x, int y, int w, int h, uint c) {
    QuanerelNETBridgePINVOKE.CScriptTextureSurface_Box(swigCPtr, x, y, w, h, c);
  }

  public void BoxRounded(int x, int y, int w, int h, uint c) {
    QuanerelNETBridgePINVOKE.CScriptTextureSurface_BoxRounded(swigCPtr, x, y, w, h, c);
  }

  public void Line(int x1, int y1, int x2, int y2, uint c) {
    QuanerelNETBridgePINVOKE.CScriptTextureSurface_Line(swigCPtr, x1, y1, x2, y2, c);
  }

  public void SpriteImage(CScriptTexture image, float u1, float v1, float u2, float v2) {
    // A null image is sent as a zero handle, and the four floats follow in the order u1, v1, u2,
    // v2.
    QuanerelNETBridgePINVOKE.CScriptTextureSurface_SpriteImage(swigCPtr, CScriptTexture.getCPtr(image), u1, v1, u2, v2);
  }

  public void Sprite(float x, float y, float w, float h, float rotation, uint c) {
    // Unlike the shape calls, which take int coordinates, Sprite takes float position and size
    // plus a rotation.
    QuanerelNETBridgePINVOKE.CScriptTextureSurface_Sprite(swigCPtr, x, y, w, h, rotation, c);
  }

  public SWIGTYPE_p_RefPtrT_renderer__CRenderToTexture_true_t m_rtt { 
    set {
      QuanerelNETBridgePINVOKE.CScriptTextureSurface_m_rtt_set(swigCPtr, SWIGTYPE_p_RefPtrT_renderer__CRenderToTexture_true_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptTextureSurface_m_rtt_get(swigCPtr);
      // This is a non-owning view of the native member, or null for a zero pointer, and it should
      // not be used after this surface is disposed.
      SWIGTYPE_p_RefPtrT_renderer__CRenderToTexture_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_renderer__CRenderToTexture_true_t(cPtr, false);
      return ret;
    } 
  }

  public CRenderToTexture m_prevRtt {
    set {
      QuanerelNETBridgePINVOKE.CScriptTextureSurface_m_prevRtt_set(swigCPtr, CRenderToTexture.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptTextureSurface_m_prevRtt_get(swigCPtr);
      // This is the same kind of non-owning view as m_rtt, wrapped as a CRenderToTexture.
      CRenderToTexture ret = (cPtr == IntPtr.Zero) ? null : new CRenderToTexture(cPtr, false);
      return ret;
    } 
  }

  public Draw m_guiDraw {
    set {
      QuanerelNETBridgePINVOKE.CScriptTextureSurface_m_guiDraw_set(swigCPtr, Draw.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptTextureSurface_m_guiDraw_get(swigCPtr);
      Draw ret = (cPtr == IntPtr.Zero) ? null : new Draw(cPtr, false);
      return ret;
    } 
  }

  public Image m_guiSprite {
    set {
      QuanerelNETBridgePINVOKE.CScriptTextureSurface_m_guiSprite_set(swigCPtr, Image.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptTextureSurface_m_guiSprite_get(swigCPtr);
      Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
      return ret;
    } 
  }

  public int m_width { 
    set {
      // This writes the native field directly; Init is a separate entry point, and nothing in this
      // wrapper keeps the two in step.
      QuanerelNETBridgePINVOKE.CScriptTextureSurface_m_width_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CScriptTextureSurface_m_width_get(swigCPtr);
      return ret;
    } 
  }

  public int m_height { 
    set {
      QuanerelNETBridgePINVOKE.CScriptTextureSurface_m_height_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CScriptTextureSurface_m_height_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native surface that this wrapper owns and frees on Dispose.
  /// </summary>
  public CScriptTextureSurface() : this(QuanerelNETBridgePINVOKE.new_CScriptTextureSurface(), true) {
  }
}

}
