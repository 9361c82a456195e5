/*
 * Wraps a native list layout that holds several child widgets, with spacing and fit-to-children
 * settings and with removal or lookup of children by index. It has no public constructor, so .NET
 * code gets one through GuiListH, GuiListV or a native pointer. Each call forwards through
 * QuanerelNETBridgePINVOKE on swigCPtr.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class GuiList : GuiLayoutMulti {
  private HandleRef swigCPtr;

  internal GuiList(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(GuiList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiList() {
    Dispose();
  }

  public override void Dispose() {
    // Frees the native list only while owned, and clears ownership first, so the inherited
    // swigCMemOwn reads false for base.Dispose and for any later call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void AdjustLayout() {
    QuanerelNETBridgePINVOKE.GuiList_AdjustLayout(swigCPtr);
  }

  public override void OnUpdateRect(GuiRecti r) {
    QuanerelNETBridgePINVOKE.GuiList_OnUpdateRect(swigCPtr, GuiRecti.getCPtr(r));
    // Rethrows an exception that the native OnUpdateRect left pending.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Render() {
    QuanerelNETBridgePINVOKE.GuiList_Render(swigCPtr);
  }

  public void SetProperties(string id, int spacing, bool fitToChildren) {
    QuanerelNETBridgePINVOKE.GuiList_SetProperties(swigCPtr, id, spacing, fitToChildren);
  }

  public void DestroyChildren() {
    QuanerelNETBridgePINVOKE.GuiList_DestroyChildren(swigCPtr);
  }

  public void DestroyChild(uint index) {
    QuanerelNETBridgePINVOKE.GuiList_DestroyChild(swigCPtr, index);
  }

  /// <summary>
  /// A child is found either by widget handle or by id string, and each overload uses a separate
  /// native call.
  /// </summary>
  public uint GetChildIndex(GuiWidget widget) {
    uint ret = QuanerelNETBridgePINVOKE.GuiList_GetChildIndex__SWIG_0(swigCPtr, GuiWidget.getCPtr(widget));
    return ret;
  }

  public uint GetChildIndex(string widgetId) {
    uint ret = QuanerelNETBridgePINVOKE.GuiList_GetChildIndex__SWIG_1(swigCPtr, widgetId);
    return ret;
  }

}

}
