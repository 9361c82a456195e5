/*
 * Wraps a native drawing object in a managed class. Each method passes its own native handle
 * first, then its arguments, to a matching entry point on QuanerelNETBridgePINVOKE, and converts
 * whatever comes back. Draw instances come from Create, which takes ownership, so Dispose or the
 * finalizer deletes the native object once. GetFont, GetRenderer and the Batch methods wrap
 * borrowed pointers without ownership. Returned GuiRecti values are owned by their new wrappers.
 * Calls that can record a native-side error check the pending-exception slot straight after the
 * call and rethrow it in managed code.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Draw : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each native call, so the finalizer cannot run in the middle of one. Dispose replaces it
  /// with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object in Dispose. Create sets it; wrappers
  /// built around borrowed pointers leave it false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as given, and cMemoryOwn decides whether Dispose will delete
  /// it.
  /// </summary>
  internal Draw(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle to pass. A null wrapper becomes a zero handle instead of
  /// throwing, so null arguments reach native code as null pointers.
  /// </summary>
  internal static HandleRef getCPtr(Draw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization, and it reuses
  /// the same release path.
  /// </summary>
  ~Draw() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance serializes an explicit Dispose with the finalizer. The ownership flag
  /// is cleared before delete_Draw and the handle is zeroed afterwards, so a second call finds a
  /// zero handle and does nothing. A non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Draw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer never repeats the release.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum crosses the boundary as its int value. The parameterless overload below calls its own
  /// native entry point rather than passing a default from managed code.
  /// </summary>
  public virtual void SetBlendMode(WM_BlendMode m) {
    QuanerelNETBridgePINVOKE.Draw_SetBlendMode__SWIG_0(swigCPtr, (int)m);
  }

  public virtual void SetBlendMode() {
    QuanerelNETBridgePINVOKE.Draw_SetBlendMode__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The material goes by handle, so a null material arrives natively as a zero pointer.
  /// </summary>
  public virtual void SetMaterial(CProgrammableMaterial m) {
    QuanerelNETBridgePINVOKE.Draw_SetMaterial(swigCPtr, CProgrammableMaterial.getCPtr(m));
  }

  /// <summary>
  /// Integer coordinates and the uint c value pass straight through, with no range checks on this
  /// side.
  /// </summary>
  public virtual void Point(int x, int y, uint c) {
    QuanerelNETBridgePINVOKE.Draw_Point(swigCPtr, x, y, c);
  }

  /// <summary>
  /// The one-value and two-value overloads of LineH, LineV and Line map to distinct native
  /// functions, picked by argument count at compile time.
  /// </summary>
  public virtual void LineH(int x, int y, int x2, uint c) {
    QuanerelNETBridgePINVOKE.Draw_LineH__SWIG_0(swigCPtr, x, y, x2, c);
  }

  public virtual void LineH(int x, int y, int x2, uint c1, uint c2) {
    QuanerelNETBridgePINVOKE.Draw_LineH__SWIG_1(swigCPtr, x, y, x2, c1, c2);
  }

  public virtual void LineV(int x, int y, int y2, uint c) {
    QuanerelNETBridgePINVOKE.Draw_LineV__SWIG_0(swigCPtr, x, y, y2, c);
  }

  public virtual void LineV(int x, int y, int y2, uint c1, uint c2) {
    QuanerelNETBridgePINVOKE.Draw_LineV__SWIG_1(swigCPtr, x, y, y2, c1, c2);
  }

  public virtual void Line(int x1, int y1, int x2, int y2, uint c) {
    QuanerelNETBridgePINVOKE.Draw_Line__SWIG_0(swigCPtr, x1, y1, x2, y2, c);
  }

  public virtual void Line(int x1, int y1, int x2, int y2, uint c1, uint c2) {
    QuanerelNETBridgePINVOKE.Draw_Line__SWIG_1(swigCPtr, x1, y1, x2, y2, c1, c2);
  }

  /// <summary>
  /// Box, BoxRounded, Rect and RectRounded each come in one-, two- and four-value forms. The uint
  /// arguments are forwarded in the order given, e.g. Box(0, 0, 10, 5, cTL, cTR, cBL, cBR) passes
  /// all four unchanged after the size.
  /// </summary>
  public virtual void Box(int x, int y, int w, int h, uint c) {
    QuanerelNETBridgePINVOKE.Draw_Box__SWIG_0(swigCPtr, x, y, w, h, c);
  }

  public virtual void Box(int x, int y, int w, int h, uint cT, uint cB) {
    QuanerelNETBridgePINVOKE.Draw_Box__SWIG_1(swigCPtr, x, y, w, h, cT, cB);
  }

  public virtual void Box(int x, int y, int w, int h, uint cTL, uint cTR, uint cBL, uint cBR) {
    QuanerelNETBridgePINVOKE.Draw_Box__SWIG_2(swigCPtr, x, y, w, h, cTL, cTR, cBL, cBR);
  }

  /// <summary>
  /// tiny is forwarded as a plain bool to the native call, alongside the same x, y, w, h as Box.
  /// </summary>
  public virtual void BoxRounded(int x, int y, int w, int h, bool tiny, uint c) {
    QuanerelNETBridgePINVOKE.Draw_BoxRounded__SWIG_0(swigCPtr, x, y, w, h, tiny, c);
  }

  public virtual void BoxRounded(int x, int y, int w, int h, bool tiny, uint cT, uint cB) {
    QuanerelNETBridgePINVOKE.Draw_BoxRounded__SWIG_1(swigCPtr, x, y, w, h, tiny, cT, cB);
  }

  public virtual void BoxRounded(int x, int y, int w, int h, bool tiny, uint cTL, uint cTR, uint cBL, uint cBR) {
    QuanerelNETBridgePINVOKE.Draw_BoxRounded__SWIG_2(swigCPtr, x, y, w, h, tiny, cTL, cTR, cBL, cBR);
  }

  public virtual void Rect(int x, int y, int w, int h, uint c) {
    QuanerelNETBridgePINVOKE.Draw_Rect__SWIG_0(swigCPtr, x, y, w, h, c);
  }

  public virtual void Rect(int x, int y, int w, int h, uint cT, uint cB) {
    QuanerelNETBridgePINVOKE.Draw_Rect__SWIG_1(swigCPtr, x, y, w, h, cT, cB);
  }

  public virtual void Rect(int x, int y, int w, int h, uint cTL, uint cTR, uint cBL, uint cBR) {
    QuanerelNETBridgePINVOKE.Draw_Rect__SWIG_2(swigCPtr, x, y, w, h, cTL, cTR, cBL, cBR);
  }

  /// <summary>
  /// Unlike the other Rect overloads, this one passes class arguments by handle and can leave a
  /// pending native exception, which is rethrown before the method returns.
  /// </summary>
  public virtual void Rect(int x, int y, int w, int h, GuiRectf uvs, uint c, CTexture tex) {
    QuanerelNETBridgePINVOKE.Draw_Rect__SWIG_3(swigCPtr, x, y, w, h, GuiRectf.getCPtr(uvs), c, CTexture.getCPtr(tex));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RectRounded(int x, int y, int w, int h, bool tiny, uint c) {
    QuanerelNETBridgePINVOKE.Draw_RectRounded__SWIG_0(swigCPtr, x, y, w, h, tiny, c);
  }

  public virtual void RectRounded(int x, int y, int w, int h, bool tiny, uint cT, uint cB) {
    QuanerelNETBridgePINVOKE.Draw_RectRounded__SWIG_1(swigCPtr, x, y, w, h, tiny, cT, cB);
  }

  public virtual void RectRounded(int x, int y, int w, int h, bool tiny, uint cTL, uint cTR, uint cBL, uint cBR) {
    QuanerelNETBridgePINVOKE.Draw_RectRounded__SWIG_2(swigCPtr, x, y, w, h, tiny, cTL, cTR, cBL, cBR);
  }

  /// <summary>
  /// The integer overloads reach four native functions and the float overloads with rotation reach
  /// two more. Leaving out c or w and h selects a separate entry point; no defaults are filled in
  /// here. The image goes by handle, so a null image becomes a zero pointer.
  /// </summary>
  public virtual void Sprite(Image image, int x, int y, uint c) {
    QuanerelNETBridgePINVOKE.Draw_Sprite__SWIG_0(swigCPtr, Image.getCPtr(image), x, y, c);
  }

  public virtual void Sprite(Image image, int x, int y) {
    QuanerelNETBridgePINVOKE.Draw_Sprite__SWIG_1(swigCPtr, Image.getCPtr(image), x, y);
  }

  public virtual void Sprite(Image image, int x, int y, int w, int h, uint c) {
    QuanerelNETBridgePINVOKE.Draw_Sprite__SWIG_2(swigCPtr, Image.getCPtr(image), x, y, w, h, c);
  }

  public virtual void Sprite(Image image, int x, int y, int w, int h) {
    QuanerelNETBridgePINVOKE.Draw_Sprite__SWIG_3(swigCPtr, Image.getCPtr(image), x, y, w, h);
  }

  public virtual void Sprite(Image image, float x, float y, float w, float h, float rotation, uint c) {
    QuanerelNETBridgePINVOKE.Draw_Sprite__SWIG_4(swigCPtr, Image.getCPtr(image), x, y, w, h, rotation, c);
  }

  public virtual void Sprite(Image image, float x, float y, float w, float h, float rotation) {
    QuanerelNETBridgePINVOKE.Draw_Sprite__SWIG_5(swigCPtr, Image.getCPtr(image), x, y, w, h, rotation);
  }

  /// <summary>
  /// The font can be set three ways: by bank enum cast to int, by Font handle, or with no argument
  /// through its own native call.
  /// </summary>
  public virtual void SetFont(TextFontBank bank) {
    QuanerelNETBridgePINVOKE.Draw_SetFont__SWIG_0(swigCPtr, (int)bank);
  }

  public virtual void SetFont(Font font) {
    QuanerelNETBridgePINVOKE.Draw_SetFont__SWIG_1(swigCPtr, Font.getCPtr(font));
  }

  public virtual void SetFont() {
    QuanerelNETBridgePINVOKE.Draw_SetFont__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// The overloads drop trailing arguments one at a time, down to none, and each count has its own
  /// native function.
  /// </summary>
  public virtual void SetTextAlign(TextAlignHorz h, TextAlignVert v, bool justified) {
    QuanerelNETBridgePINVOKE.Draw_SetTextAlign__SWIG_0(swigCPtr, (int)h, (int)v, justified);
  }

  public virtual void SetTextAlign(TextAlignHorz h, TextAlignVert v) {
    QuanerelNETBridgePINVOKE.Draw_SetTextAlign__SWIG_1(swigCPtr, (int)h, (int)v);
  }

  public virtual void SetTextAlign(TextAlignHorz h) {
    QuanerelNETBridgePINVOKE.Draw_SetTextAlign__SWIG_2(swigCPtr, (int)h);
  }

  public virtual void SetTextAlign() {
    QuanerelNETBridgePINVOKE.Draw_SetTextAlign__SWIG_3(swigCPtr);
  }

  /// <summary>
  /// enabled and c are sent together in one call.
  /// </summary>
  public virtual void SetTextShadow(bool enabled, uint c) {
    QuanerelNETBridgePINVOKE.Draw_SetTextShadow(swigCPtr, enabled, c);
  }

  /// <summary>
  /// start and end go through unchanged, and their order is not checked here.
  /// </summary>
  public virtual void SetTextRange(int start, int end) {
    QuanerelNETBridgePINVOKE.Draw_SetTextRange__SWIG_0(swigCPtr, start, end);
  }

  public virtual void SetTextRange(int start) {
    QuanerelNETBridgePINVOKE.Draw_SetTextRange__SWIG_1(swigCPtr, start);
  }

  public virtual void SetTextRange() {
    QuanerelNETBridgePINVOKE.Draw_SetTextRange__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// The Font wrapper is created with ownership false, so disposing it leaves the native font
  /// alive. The returned pointer is wrapped without a zero check.
  /// </summary>
  public virtual Font GetFont(TextFontBank bank) {
    Font ret = new Font(QuanerelNETBridgePINVOKE.Draw_GetFont(swigCPtr, (int)bank), false);
    return ret;
  }

  /// <summary>
  /// The returned GuiRecti wrapper owns its native rect, so disposing it, or letting it be
  /// finalized, frees that rect. The overload without maxWidth calls a separate native function.
  /// </summary>
  public virtual GuiRecti GetTextRect(string arg0, int x, int y, uint maxWidth) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_GetTextRect__SWIG_0(swigCPtr, arg0, x, y, maxWidth), true);
    return ret;
  }

  public virtual GuiRecti GetTextRect(string arg0, int x, int y) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_GetTextRect__SWIG_1(swigCPtr, arg0, x, y), true);
    return ret;
  }

  /// <summary>
  /// index and maxWidth are forwarded unchanged, and as with GetTextRect the result is an owned
  /// GuiRecti.
  /// </summary>
  public virtual GuiRecti GetCharRect(string arg0, int x, int y, int index, uint maxWidth) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_GetCharRect__SWIG_0(swigCPtr, arg0, x, y, index, maxWidth), true);
    return ret;
  }

  public virtual GuiRecti GetCharRect(string arg0, int x, int y, int index) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_GetCharRect__SWIG_1(swigCPtr, arg0, x, y, index), true);
    return ret;
  }

  /// <summary>
  /// charPos is passed by handle, so native code receives a pointer to that object. The
  /// pending-exception check must come straight after the call, before ret is returned.
  /// </summary>
  public virtual uint GetCharIndex(string arg0, int x, int y, SWIGTYPE_p_gui__Vec2T_int_t charPos, uint maxWidth) {
    uint ret = QuanerelNETBridgePINVOKE.Draw_GetCharIndex__SWIG_0(swigCPtr, arg0, x, y, SWIGTYPE_p_gui__Vec2T_int_t.getCPtr(charPos), maxWidth);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetCharIndex(string arg0, int x, int y, SWIGTYPE_p_gui__Vec2T_int_t charPos) {
    uint ret = QuanerelNETBridgePINVOKE.Draw_GetCharIndex__SWIG_1(swigCPtr, arg0, x, y, SWIGTYPE_p_gui__Vec2T_int_t.getCPtr(charPos));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The world position is passed by handle. A pending exception is rethrown after the GuiRecti
  /// wrapper is built, so that wrapper is never returned and its native rect is released by its
  /// finalizer.
  /// </summary>
  public virtual GuiRecti Text3D(string arg0, int x, int y, CVector3 worldPosition, uint c) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_Text3D__SWIG_0(swigCPtr, arg0, x, y, CVector3.getCPtr(worldPosition), c), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual GuiRecti Text3D(string arg0, int x, int y, CVector3 worldPosition) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_Text3D__SWIG_1(swigCPtr, arg0, x, y, CVector3.getCPtr(worldPosition)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Text overloads differ only in trailing arguments, and each wraps the native result as an
  /// owned GuiRecti.
  /// </summary>
  public virtual GuiRecti Text(string arg0, int x, int y, uint maxWidth, uint c) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_Text__SWIG_0(swigCPtr, arg0, x, y, maxWidth, c), true);
    return ret;
  }

  public virtual GuiRecti Text(string arg0, int x, int y, uint maxWidth) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_Text__SWIG_1(swigCPtr, arg0, x, y, maxWidth), true);
    return ret;
  }

  public virtual GuiRecti Text(string arg0, int x, int y) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_Text__SWIG_2(swigCPtr, arg0, x, y), true);
    return ret;
  }

  /// <summary>
  /// This two-value form still takes maxWidth, so Text(s, x, y, 200, cT, cB) forwards 200 followed
  /// by cT and cB.
  /// </summary>
  public virtual GuiRecti Text(string arg0, int x, int y, uint maxWidth, uint cT, uint cB) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_Text__SWIG_3(swigCPtr, arg0, x, y, maxWidth, cT, cB), true);
    return ret;
  }

  /// <summary>
  /// Mirrors Text, with the list shrinking from cT and cB down to no value arguments. Every result
  /// is an owned GuiRecti.
  /// </summary>
  public virtual GuiRecti TextRect(string arg0, int x, int y, uint maxWidth, uint cT, uint cB) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_TextRect__SWIG_0(swigCPtr, arg0, x, y, maxWidth, cT, cB), true);
    return ret;
  }

  public virtual GuiRecti TextRect(string arg0, int x, int y, uint maxWidth, uint cT) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_TextRect__SWIG_1(swigCPtr, arg0, x, y, maxWidth, cT), true);
    return ret;
  }

  public virtual GuiRecti TextRect(string arg0, int x, int y, uint maxWidth) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_TextRect__SWIG_2(swigCPtr, arg0, x, y, maxWidth), true);
    return ret;
  }

  public virtual GuiRecti TextRect(string arg0, int x, int y) {
    GuiRecti ret = new GuiRecti(QuanerelNETBridgePINVOKE.Draw_TextRect__SWIG_3(swigCPtr, arg0, x, y), true);
    return ret;
  }

  /// <summary>
  /// A zero native pointer comes back as null. Any other pointer is wrapped without ownership, so
  /// disposing the result does not free it.
  /// </summary>
  public virtual DrawVC BatchLines(uint lineCount) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.Draw_BatchLines(swigCPtr, lineCount);
    DrawVC ret = (cPtr == IntPtr.Zero) ? null : new DrawVC(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Without a texture the result is a DrawVC; the overload that takes a texture returns a DrawVT.
  /// </summary>
  public virtual DrawVC BatchTris(uint triCount) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.Draw_BatchTris__SWIG_0(swigCPtr, triCount);
    DrawVC ret = (cPtr == IntPtr.Zero) ? null : new DrawVC(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The null check on cPtr runs before the pending-exception check, so when an exception is
  /// pending any wrapper just built is discarded.
  /// </summary>
  public virtual DrawVT BatchTris(uint triCount, SWIGTYPE_p_RefPtrT_renderer__CTexture_false_t tex) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.Draw_BatchTris__SWIG_1(swigCPtr, triCount, SWIGTYPE_p_RefPtrT_renderer__CTexture_false_t.getCPtr(tex));
    DrawVT ret = (cPtr == IntPtr.Zero) ? null : new DrawVT(cPtr, false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as BatchTris: DrawVC without a texture, DrawVT with one, and null for
  /// a zero pointer.
  /// </summary>
  public virtual DrawVC BatchQuads(uint quadCount) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.Draw_BatchQuads__SWIG_0(swigCPtr, quadCount);
    DrawVC ret = (cPtr == IntPtr.Zero) ? null : new DrawVC(cPtr, false);
    return ret;
  }

  public virtual DrawVT BatchQuads(uint quadCount, SWIGTYPE_p_RefPtrT_renderer__CTexture_false_t tex) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.Draw_BatchQuads__SWIG_1(swigCPtr, quadCount, SWIGTYPE_p_RefPtrT_renderer__CTexture_false_t.getCPtr(tex));
    DrawVT ret = (cPtr == IntPtr.Zero) ? null : new DrawVT(cPtr, false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// x, y, w and h go through as given, with no checks here.
  /// </summary>
  public virtual void PushClipRect(int x, int y, int w, int h) {
    QuanerelNETBridgePINVOKE.Draw_PushClipRect(swigCPtr, x, y, w, h);
  }

  public virtual void PopClipRect() {
    QuanerelNETBridgePINVOKE.Draw_PopClipRect(swigCPtr);
  }

  /// <summary>
  /// width and height are forwarded unchanged, including zero or negative values.
  /// </summary>
  public virtual void SetResolution(int width, int height) {
    QuanerelNETBridgePINVOKE.Draw_SetResolution(swigCPtr, width, height);
  }

  /// <summary>
  /// Takes only the handle and changes no managed state.
  /// </summary>
  public virtual void RenderAll() {
    QuanerelNETBridgePINVOKE.Draw_RenderAll(swigCPtr);
  }

  public virtual void ClearAll() {
    QuanerelNETBridgePINVOKE.Draw_ClearAll(swigCPtr);
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a non-owning wrapper, so disposing it does not
  /// delete the renderer.
  /// </summary>
  public virtual CRenderer GetRenderer() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.Draw_GetRenderer(swigCPtr);
    CRenderer ret = (cPtr == IntPtr.Zero) ? null : new CRenderer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The only method here that builds an owning Draw. A non-zero pointer is wrapped with ownership
  /// true, and a zero pointer yields null. A null renderer is passed as a zero handle.
  /// </summary>
  public static Draw Create(CRenderer renderer) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.Draw_Create(CRenderer.getCPtr(renderer));
    Draw ret = (cPtr == IntPtr.Zero) ? null : new Draw(cPtr, true);
    return ret;
  }

}

}
