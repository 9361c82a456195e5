/*
 * Wraps a native four-component float color. Static factories build colors from RGB, CMYK and HSV
 * inputs in byte, float or percent form, and each returns a wrapper that owns its native object.
 * The instance methods read and write the red, green, blue and alpha parts through the bridge. It
 * has no base class, so it declares swigCMemOwn itself and its Dispose ends without a base call.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CColor4f : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must call the native delete; Dispose sets it false before deleting so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal CColor4f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CColor4f obj) {
    // Returns a zero handle for null, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that is never disposed still deletes its
  /// native color when collected.
  /// </summary>
  ~CColor4f() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CColor4f(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static CColor4f CreateRGBFloat(float Red, float Green, float Blue, float Alpha) {
    // Each factory that omits Alpha calls a separate native overload, so the alpha it gets is
    // decided on the native side.
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateRGBFloat__SWIG_0(Red, Green, Blue, Alpha), true);
    return ret;
  }

  public static CColor4f CreateRGBFloat(float Red, float Green, float Blue) {
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateRGBFloat__SWIG_1(Red, Green, Blue), true);
    return ret;
  }

  public static CColor4f CreateRGB(byte Red, byte Green, byte Blue, byte Alpha) {
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateRGB__SWIG_0(Red, Green, Blue, Alpha), true);
    return ret;
  }

  public static CColor4f CreateRGB(byte Red, byte Green, byte Blue) {
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateRGB__SWIG_1(Red, Green, Blue), true);
    return ret;
  }

  public static CColor4f CreateRGBPercent(float Red, float Green, float Blue, float Alpha) {
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateRGBPercent__SWIG_0(Red, Green, Blue, Alpha), true);
    return ret;
  }

  public static CColor4f CreateRGBPercent(float Red, float Green, float Blue) {
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateRGBPercent__SWIG_1(Red, Green, Blue), true);
    return ret;
  }

  /// <summary>
  /// Returns a single float from the native conversion of one CMYK channel value and the key, with
  /// no wrapper object involved.
  /// </summary>
  public static float CMYK2RGB(float Value, float Key) {
    float ret = QuanerelNETBridgePINVOKE.CColor4f_CMYK2RGB(Value, Key);
    return ret;
  }

  public static CColor4f CreateCMYKFloat(float Cyan, float Magenta, float Yellow, float Key, float Alpha) {
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateCMYKFloat__SWIG_0(Cyan, Magenta, Yellow, Key, Alpha), true);
    return ret;
  }

  public static CColor4f CreateCMYKFloat(float Cyan, float Magenta, float Yellow, float Key) {
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateCMYKFloat__SWIG_1(Cyan, Magenta, Yellow, Key), true);
    return ret;
  }

  public static CColor4f CreateCMYK(float Cyan, float Magenta, float Yellow, float Key, float Alpha) {
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateCMYK__SWIG_0(Cyan, Magenta, Yellow, Key, Alpha), true);
    return ret;
  }

  public static CColor4f CreateCMYK(float Cyan, float Magenta, float Yellow, float Key) {
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateCMYK__SWIG_1(Cyan, Magenta, Yellow, Key), true);
    return ret;
  }

  public static CColor4f CreateCMYKPercent(float Cyan, float Magenta, float Yellow, float Key, float Alpha) {
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateCMYKPercent__SWIG_0(Cyan, Magenta, Yellow, Key, Alpha), true);
    return ret;
  }

  public static CColor4f CreateCMYKPercent(float Cyan, float Magenta, float Yellow, float Key) {
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateCMYKPercent__SWIG_1(Cyan, Magenta, Yellow, Key), true);
    return ret;
  }

  public static CColor4f CreateHSV(float Hue, float Saturation, float Value, float Alpha) {
    CColor4f ret = new CColor4f(QuanerelNETBridgePINVOKE.CColor4f_CreateHSV(Hue, Saturation, Value, Alpha), true);
    return ret;
  }

  /// <summary>
  /// Constructors with fewer components call separate native overloads, so the values of missing
  /// components come from native code; every constructor creates an owning wrapper.
  /// </summary>
  public CColor4f(float pr, float pg, float pb, float pa) : this(QuanerelNETBridgePINVOKE.new_CColor4f__SWIG_0(pr, pg, pb, pa), true) {
  }

  public CColor4f(float pr, float pg, float pb) : this(QuanerelNETBridgePINVOKE.new_CColor4f__SWIG_1(pr, pg, pb), true) {
  }

  public CColor4f(float pr, float pg) : this(QuanerelNETBridgePINVOKE.new_CColor4f__SWIG_2(pr, pg), true) {
  }

  public CColor4f(float pr) : this(QuanerelNETBridgePINVOKE.new_CColor4f__SWIG_3(pr), true) {
  }

  public CColor4f() : this(QuanerelNETBridgePINVOKE.new_CColor4f__SWIG_4(), true) {
  }

  /// <summary>
  /// Takes a pointer to floats; how many are read is set by the native constructor.
  /// </summary>
  public CColor4f(SWIGTYPE_p_float color) : this(QuanerelNETBridgePINVOKE.new_CColor4f__SWIG_5(SWIGTYPE_p_float.getCPtr(color)), true) {
  }

  /// <summary>
  /// Returns the packed unsigned integer that the native code produces; its channel order is not
  /// set here.
  /// </summary>
  public uint ConvertToRGBA() {
    uint ret = QuanerelNETBridgePINVOKE.CColor4f_ConvertToRGBA(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_float GetRGBA() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CColor4f_GetRGBA(swigCPtr);
    // Wrapped without ownership, so disposing the result never frees native memory.
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public float Red() {
    float ret = QuanerelNETBridgePINVOKE.CColor4f_Red(swigCPtr);
    return ret;
  }

  public float Green() {
    float ret = QuanerelNETBridgePINVOKE.CColor4f_Green(swigCPtr);
    return ret;
  }

  public float Blue() {
    float ret = QuanerelNETBridgePINVOKE.CColor4f_Blue(swigCPtr);
    return ret;
  }

  public float Alpha() {
    float ret = QuanerelNETBridgePINVOKE.CColor4f_Alpha(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setters change the native color in place, so any other wrapper holding the same pointer
  /// sees the change.
  /// </summary>
  public void SetRGBA(float _r, float _g, float _b, float _a) {
    QuanerelNETBridgePINVOKE.CColor4f_SetRGBA(swigCPtr, _r, _g, _b, _a);
  }

  public void SetRed(float _r) {
    QuanerelNETBridgePINVOKE.CColor4f_SetRed(swigCPtr, _r);
  }

  public void SetGreen(float _g) {
    QuanerelNETBridgePINVOKE.CColor4f_SetGreen(swigCPtr, _g);
  }

  public void SetBlue(float _b) {
    QuanerelNETBridgePINVOKE.CColor4f_SetBlue(swigCPtr, _b);
  }

  public void SetAlpha(float _a) {
    QuanerelNETBridgePINVOKE.CColor4f_SetAlpha(swigCPtr, _a);
  }

}

}
