/*
 * Wraps a native group-box widget for .NET. Every member forwards to a QuanerelNETBridgePINVOKE
 * entry point through swigCPtr, the widget's own native pointer, while the base class gets the
 * pointer upcast to its native base type. Instances made through the public constructor own the
 * native object, and Dispose frees it once before chaining to the base class.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class GuiGroupbox : GuiLayoutSingle {
  /// <summary>
  /// Holds the pointer as this class's own native type. Dispose zeroes it, so any later call hands
  /// the bridge a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  internal GuiGroupbox(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiGroupbox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// For a null wrapper this returns a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(GuiGroupbox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiGroupbox() {
    Dispose();
  }

  public override void Dispose() {
    // swigCMemOwn is cleared before delete_GuiGroupbox, so a later Dispose, including one from the
    // finalizer, skips the native delete. After the handle is zeroed, a repeated call only
    // suppresses finalization and chains to the base class.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiGroupbox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GuiGroupbox(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiGroupbox(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiGroupbox_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiGroupbox_GetTypeString(swigCPtr);
    return ret;
  }

  public override void AdjustLayout() {
    QuanerelNETBridgePINVOKE.GuiGroupbox_AdjustLayout(swigCPtr);
  }

  public override void OnUpdateRect(GuiRecti r) {
    QuanerelNETBridgePINVOKE.GuiGroupbox_OnUpdateRect(swigCPtr, GuiRecti.getCPtr(r));
    // The native call can leave an exception pending; it is rethrown here once the call returns.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Render() {
    QuanerelNETBridgePINVOKE.GuiGroupbox_Render(swigCPtr);
  }

  public void SetProperties(string id, string label, int spacing, bool fitToChild) {
    QuanerelNETBridgePINVOKE.GuiGroupbox_SetProperties(swigCPtr, id, label, spacing, fitToChild);
  }

  public EastlString GetPropertyText() {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.GuiGroupbox_GetPropertyText(swigCPtr), false);
    return ret;
  }

  public int GetPropertySpacing() {
    int ret = QuanerelNETBridgePINVOKE.GuiGroupbox_GetPropertySpacing(swigCPtr);
    return ret;
  }

  public bool GetPropertyShouldFitToChildren() {
    bool ret = QuanerelNETBridgePINVOKE.GuiGroupbox_GetPropertyShouldFitToChildren(swigCPtr);
    return ret;
  }

  public void DestroyChild() {
    QuanerelNETBridgePINVOKE.GuiGroupbox_DestroyChild(swigCPtr);
  }

}

}
