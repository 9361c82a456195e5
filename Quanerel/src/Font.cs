/*
 * Wraps a native font object whose four Create overloads take a font file, a texture, or a width,
 * height and buffer, some with glyph and charset parameters, and which can then be queried for
 * validity and size. It derives from NonCopyable. The constructor passes the upcast pointer to the
 * base and keeps the derived pointer here. Dispose deletes through the derived pointer first and
 * clears the shared ownership flag, so the base Dispose then only drops its handle instead of
 * throwing.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Font : NonCopyable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original derived pointer in
  /// its own private field.
  /// </summary>
  internal Font(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.Font_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(Font obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Font() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Font(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This runs after swigCMemOwn has been set to false above, so NonCopyable.Dispose skips its
      // throwing branch. If this object never owned the native font, the flag was already false.
      base.Dispose();
    }
  }

  public Font() : this(QuanerelNETBridgePINVOKE.new_Font(), true) {
  }

  public bool Create(string asciiFontFile) {
    bool ret = QuanerelNETBridgePINVOKE.Font_Create__SWIG_0(swigCPtr, asciiFontFile);
    return ret;
  }

  public bool Create(string fontFile, uint fontSize, bool strong) {
    bool ret = QuanerelNETBridgePINVOKE.Font_Create__SWIG_1(swigCPtr, fontFile, fontSize, strong);
    return ret;
  }

  public bool Create(SWIGTYPE_p_RefPtrT_renderer__CTexture_false_t texture, uint glyphW, uint glyphH, uint fontSize, string charset) {
    bool ret = QuanerelNETBridgePINVOKE.Font_Create__SWIG_2(swigCPtr, SWIGTYPE_p_RefPtrT_renderer__CTexture_false_t.getCPtr(texture), glyphW, glyphH, fontSize, charset);
    // Checks for an exception that the native side left pending during the call and rethrows it
    // here as a .NET exception.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Create(uint w, uint h, SWIGTYPE_p_unsigned_int buffer, uint glyphW, uint glyphH, uint fontSize, string charset) {
    bool ret = QuanerelNETBridgePINVOKE.Font_Create__SWIG_3(swigCPtr, w, h, SWIGTYPE_p_unsigned_int.getCPtr(buffer), glyphW, glyphH, fontSize, charset);
    return ret;
  }

  public void Destroy() {
    QuanerelNETBridgePINVOKE.Font_Destroy(swigCPtr);
  }

  public bool IsValid() {
    bool ret = QuanerelNETBridgePINVOKE.Font_IsValid(swigCPtr);
    return ret;
  }

  public int GetFontSize() {
    int ret = QuanerelNETBridgePINVOKE.Font_GetFontSize(swigCPtr);
    return ret;
  }

  public void ConvertFontToAscii(EastlString outString) {
    QuanerelNETBridgePINVOKE.Font_ConvertFontToAscii(swigCPtr, EastlString.getCPtr(outString));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
