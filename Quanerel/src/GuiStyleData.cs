/*
 * Wraps a native style record with nineteen uint properties and one TextFontBank property. Each
 * setter writes the native field, and each getter reads it again on every access, so the wrapper
 * stores no values of its own. The parameterless constructor makes a new owned record, and the
 * internal constructor wraps an existing pointer with the given ownership.
 */
namespace Quanerel

{

using System;
using System.Runtime.InteropServices;

public class GuiStyleData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native record; with false, deletion is left to
  /// its native owner.
  /// </summary>
  internal GuiStyleData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiStyleData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiStyleData() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed after it, so repeated Dispose
  /// calls or the finalizer delete the record at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiStyleData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter forwards the uint unchanged and the getter asks the native record again, so a value
  /// changed on the native side shows up on the next read.
  /// </summary>
  public uint cAd {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cAd_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cAd_get(swigCPtr);
      return ret;
    } 
  }

  public uint cBd {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cBd_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cBd_get(swigCPtr);
      return ret;
    } 
  }

  public uint cCd {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cCd_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cCd_get(swigCPtr);
      return ret;
    } 
  }

  public uint cDd {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cDd_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cDd_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This group has the same type and access as the one above. All are plain uint pass-throughs
  /// with no range check, so every value from 0 to 4294967295 goes across as is.
  /// </summary>
  public uint cAl {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cAl_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cAl_get(swigCPtr);
      return ret;
    } 
  }

  public uint cBl {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cBl_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cBl_get(swigCPtr);
      return ret;
    } 
  }

  public uint cCl {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cCl_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cCl_get(swigCPtr);
      return ret;
    } 
  }

  public uint cDl {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cDl_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cDl_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The remaining uint properties work the same way: one bridge setter and one bridge getter per
  /// field, with no managed copy.
  /// </summary>
  public uint cTextBgA {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cTextBgA_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cTextBgA_get(swigCPtr);
      return ret;
    } 
  }

  public uint cTextBgB {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cTextBgB_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cTextBgB_get(swigCPtr);
      return ret;
    } 
  }

  public uint cWindowBg {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cWindowBg_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cWindowBg_get(swigCPtr);
      return ret;
    } 
  }

  public uint cWindowBarA {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cWindowBarA_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cWindowBarA_get(swigCPtr);
      return ret;
    } 
  }

  public uint cWindowBarB {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cWindowBarB_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cWindowBarB_get(swigCPtr);
      return ret;
    } 
  }

  public uint cWindowText {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cWindowText_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cWindowText_get(swigCPtr);
      return ret;
    } 
  }

  public uint cWindowTextFaded {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cWindowTextFaded_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cWindowTextFaded_get(swigCPtr);
      return ret;
    } 
  }

  public uint cOutline {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cOutline_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cOutline_get(swigCPtr);
      return ret;
    } 
  }

  public uint cText {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cText_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cText_get(swigCPtr);
      return ret;
    } 
  }

  public uint cTextShadow {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cTextShadow_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cTextShadow_get(swigCPtr);
      return ret;
    } 
  }

  public uint cTextFaded {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_cTextFaded_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.GuiStyleData_cTextFaded_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The font crosses the boundary as int. A TextFontBank cast from an integer with no named member
  /// is still sent as that raw number.
  /// </summary>
  public TextFontBank font {
    set {
      QuanerelNETBridgePINVOKE.GuiStyleData_font_set(swigCPtr, (int)value);
    } 
    get {
      TextFontBank ret = (TextFontBank)QuanerelNETBridgePINVOKE.GuiStyleData_font_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native record owned by this wrapper, deleted by Dispose or the finalizer.
  /// </summary>
  public GuiStyleData() : this(QuanerelNETBridgePINVOKE.new_GuiStyleData(), true) {
  }

}

}
