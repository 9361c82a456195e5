/*
 * Wraps a native render-state object and forwards every setter and getter to a native function
 * through QuanerelNETBridgePINVOKE. The wrapper holds no state of its own beyond the native handle
 * and an ownership flag. Enum arguments cross as their int values and come back cast to the enum
 * type. Only wrappers built with ownership free the native object, at most once, from Dispose or
 * the finalizer. After disposal the handle is zero.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CRenderState : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the garbage collector keeps the
  /// wrapper alive until each native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructor sets it, while
  /// wrappers handed out elsewhere, such as by CRenderer.GetRenderState, pass false.
  /// </summary>
  protected bool swigCMemOwn;

  internal CRenderState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call passes a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CRenderState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CRenderState() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls from both seeing a live handle. Clearing
    // swigCMemOwn before the delete and zeroing the handle afterwards make any later call do
    // nothing but SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CRenderState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so disposing this wrapper frees it.
  /// </summary>
  public CRenderState() : this(QuanerelNETBridgePINVOKE.new_CRenderState(), true) {
  }

  public bool SetDepthFunc(WM_DepthFunc PassCriteria) {
    // The enum is passed as its underlying int, and the bool result comes straight from the native
    // setter.
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_SetDepthFunc(swigCPtr, (int)PassCriteria);
    return ret;
  }

  public bool SetBlendMode(WM_BlendMode BlendMode) {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_SetBlendMode(swigCPtr, (int)BlendMode);
    return ret;
  }

  public bool SetCulling(WM_CullMode CullMode) {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_SetCulling__SWIG_0(swigCPtr, (int)CullMode);
    return ret;
  }

  /// <summary>
  /// This parameterless overload calls its own native entry point; no default value is supplied
  /// from C#.
  /// </summary>
  public bool SetCulling() {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_SetCulling__SWIG_1(swigCPtr);
    return ret;
  }

  public void SetDepthBias(float f) {
    QuanerelNETBridgePINVOKE.CRenderState_SetDepthBias(swigCPtr, f);
  }

  public void SetDepthBiasFactor(float f) {
    QuanerelNETBridgePINVOKE.CRenderState_SetDepthBiasFactor(swigCPtr, f);
  }

  public bool SetDepthTest(bool Enabled) {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_SetDepthTest(swigCPtr, Enabled);
    return ret;
  }

  public bool SetDepthWrite(bool Enabled) {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_SetDepthWrite(swigCPtr, Enabled);
    return ret;
  }

  public bool SetColorWrite(bool Enabled) {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_SetColorWrite(swigCPtr, Enabled);
    return ret;
  }

  public bool SetScissorTest(bool Enabled) {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_SetScissorTest(swigCPtr, Enabled);
    return ret;
  }

  public bool SetWireframe(bool Enabled) {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_SetWireframe(swigCPtr, Enabled);
    return ret;
  }

  public bool SetAlphaToCoverage(bool Enabled) {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_SetAlphaToCoverage(swigCPtr, Enabled);
    return ret;
  }

  public bool SetRasterizerDiscard(bool Enabled) {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_SetRasterizerDiscard(swigCPtr, Enabled);
    return ret;
  }

  public void SetBitmask(uint BitMask) {
    QuanerelNETBridgePINVOKE.CRenderState_SetBitmask(swigCPtr, BitMask);
  }

  /// <summary>
  /// The coordinates are ushort, so each must lie in 0 to 65535. They are passed unchanged in x, y,
  /// x2, y2 order.
  /// </summary>
  public bool SetScissorBox(ushort x, ushort y, ushort x2, ushort y2) {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_SetScissorBox(swigCPtr, x, y, x2, y2);
    return ret;
  }

  public WM_DepthFunc GetDepthFunc() {
    // Casting the native int back to the enum does not check that the value is a defined member.
    WM_DepthFunc ret = (WM_DepthFunc)QuanerelNETBridgePINVOKE.CRenderState_GetDepthFunc(swigCPtr);
    return ret;
  }

  public WM_BlendMode GetBlendMode() {
    WM_BlendMode ret = (WM_BlendMode)QuanerelNETBridgePINVOKE.CRenderState_GetBlendMode(swigCPtr);
    return ret;
  }

  public WM_CullMode GetCulling() {
    WM_CullMode ret = (WM_CullMode)QuanerelNETBridgePINVOKE.CRenderState_GetCulling(swigCPtr);
    return ret;
  }

  public float GetDepthBias() {
    float ret = QuanerelNETBridgePINVOKE.CRenderState_GetDepthBias(swigCPtr);
    return ret;
  }

  public float GetDepthBiasFactor() {
    float ret = QuanerelNETBridgePINVOKE.CRenderState_GetDepthBiasFactor(swigCPtr);
    return ret;
  }

  public bool GetDepthTest() {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_GetDepthTest(swigCPtr);
    return ret;
  }

  public bool GetDepthWrite() {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_GetDepthWrite(swigCPtr);
    return ret;
  }

  public bool GetColorWrite() {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_GetColorWrite(swigCPtr);
    return ret;
  }

  public bool GetScissorTest() {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_GetScissorTest(swigCPtr);
    return ret;
  }

  public bool GetWireframe() {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_GetWireframe(swigCPtr);
    return ret;
  }

  public bool GetAlphaToCoverage() {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_GetAlphaToCoverage(swigCPtr);
    return ret;
  }

  public bool GetRasterizerDiscard() {
    bool ret = QuanerelNETBridgePINVOKE.CRenderState_GetRasterizerDiscard(swigCPtr);
    return ret;
  }

  public uint GetBitmask() {
    uint ret = QuanerelNETBridgePINVOKE.CRenderState_GetBitmask(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_unsigned_short GetScissorBox() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderState_GetScissorBox(swigCPtr);
    // A zero native pointer gives null. Otherwise the raw pointer is wrapped without ownership, so
    // disposing the result frees nothing.
    SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_void GetRendererObject() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderState_GetRendererObject(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public void SetRendererObject(SWIGTYPE_p_void v) {
    // A null argument becomes a zero pointer through getCPtr.
    QuanerelNETBridgePINVOKE.CRenderState_SetRendererObject(swigCPtr, SWIGTYPE_p_void.getCPtr(v));
  }

  public uint GetHash32() {
    uint ret = QuanerelNETBridgePINVOKE.CRenderState_GetHash32(swigCPtr);
    return ret;
  }

  public ulong GetHash64() {
    ulong ret = QuanerelNETBridgePINVOKE.CRenderState_GetHash64(swigCPtr);
    return ret;
  }

}

}
