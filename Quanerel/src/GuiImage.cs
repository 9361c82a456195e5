/*
 * Wraps a native image widget: its image, given by name or as a texture, its alignment queries and
 * its frame animation, all forwarded through QuanerelNETBridgePINVOKE on swigCPtr. The finalizer
 * and Dispose share one path, which deletes the native widget only while this wrapper owns it and
 * then hands cleanup to GuiWidget. Methods that return native objects wrap the pointer in a new
 * instance created with ownership false, or return null when the pointer is zero.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class GuiImage : GuiWidget {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed on to the base class. The public constructor passes true; wrappers built
  /// from returned pointers pass false.
  /// </summary>
  internal GuiImage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiImage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(GuiImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiImage() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is given up before the native delete, so a second Dispose or the finalizer never
    // deletes the widget twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GuiImage(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiImage(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiImage_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiImage_GetTypeString(swigCPtr);
    return ret;
  }

  public override void AdjustLayout() {
    QuanerelNETBridgePINVOKE.GuiImage_AdjustLayout(swigCPtr);
  }

  public override void Render() {
    QuanerelNETBridgePINVOKE.GuiImage_Render(swigCPtr);
  }

  public override void Tick(float dt) {
    QuanerelNETBridgePINVOKE.GuiImage_Tick(swigCPtr, dt);
  }

  /// <summary>
  /// Each call builds a new GuiImage around the returned pointer, so the result is a different .NET
  /// object from this one even when the pointer is the same. A zero pointer gives null.
  /// </summary>
  public GuiImage SetProperties(string id, string image) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiImage_SetProperties(swigCPtr, id, image);
    GuiImage ret = (cPtr == IntPtr.Zero) ? null : new GuiImage(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The two overloads reach separate native entry points: one takes an image name, the other a
  /// CTexture passed by its handle.
  /// </summary>
  public void SetPropertyImage(string image) {
    QuanerelNETBridgePINVOKE.GuiImage_SetPropertyImage__SWIG_0(swigCPtr, image);
  }

  public void SetPropertyImage(CTexture image) {
    QuanerelNETBridgePINVOKE.GuiImage_SetPropertyImage__SWIG_1(swigCPtr, CTexture.getCPtr(image));
  }

  /// <summary>
  /// Returns null when the native side gives back no texture pointer.
  /// </summary>
  public CTexture GetPropertyImage_Texture() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiImage_GetPropertyImage_Texture(swigCPtr);
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, false);
    return ret;
  }

  public EastlString GetPropertyImage() {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.GuiImage_GetPropertyImage(swigCPtr), false);
    return ret;
  }

  public TextAlignHorz GetPropertyAlignHorizontal() {
    TextAlignHorz ret = (TextAlignHorz)QuanerelNETBridgePINVOKE.GuiImage_GetPropertyAlignHorizontal(swigCPtr);
    return ret;
  }

  public TextAlignVert GetPropertyAlignVertical() {
    TextAlignVert ret = (TextAlignVert)QuanerelNETBridgePINVOKE.GuiImage_GetPropertyAlignVertical(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The shorter overloads call their own native entry points, leaving looping, and then frameSpeed
  /// as well, to the native side.
  /// </summary>
  public void PlayFrameAnimation(float fromFrame, float toFrame, float frameSpeed, bool looping) {
    QuanerelNETBridgePINVOKE.GuiImage_PlayFrameAnimation__SWIG_0(swigCPtr, fromFrame, toFrame, frameSpeed, looping);
  }

  public void PlayFrameAnimation(float fromFrame, float toFrame, float frameSpeed) {
    QuanerelNETBridgePINVOKE.GuiImage_PlayFrameAnimation__SWIG_1(swigCPtr, fromFrame, toFrame, frameSpeed);
  }

  public void PlayFrameAnimation(float fromFrame, float toFrame) {
    QuanerelNETBridgePINVOKE.GuiImage_PlayFrameAnimation__SWIG_2(swigCPtr, fromFrame, toFrame);
  }

  public bool IsPlayingFrameAnimation() {
    bool ret = QuanerelNETBridgePINVOKE.GuiImage_IsPlayingFrameAnimation(swigCPtr);
    return ret;
  }

  public override void OnMouseClick(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiImage_OnMouseClick(swigCPtr, mouseButton);
  }

  public override void OnMouseRelease(uint mouseButton) {
    QuanerelNETBridgePINVOKE.GuiImage_OnMouseRelease(swigCPtr, mouseButton);
  }

}

}
