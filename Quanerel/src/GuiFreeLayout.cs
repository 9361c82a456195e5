/*
 * Wraps a native layout that extends GuiLayoutMulti with index-based control of its children.
 * Children can be destroyed, brought to the front, or looked up by widget or by id. Construction
 * passes the upcast pointer to GuiLayoutMulti, which upcasts again for GuiWidget. Dispose releases
 * this level first and then calls the base Dispose, and the root returned by GuiContext.GetRoot
 * has this type.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class GuiFreeLayout : GuiLayoutMulti {
  private HandleRef swigCPtr;

  internal GuiFreeLayout(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiFreeLayout_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiFreeLayout obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiFreeLayout() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Clearing the shared flag before the delete stops the GuiLayoutMulti and GuiWidget
          // Dispose calls that follow from deleting again.
          QuanerelNETBridgePINVOKE.delete_GuiFreeLayout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GuiFreeLayout(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiFreeLayout(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiFreeLayout_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiFreeLayout_GetTypeString(swigCPtr);
    return ret;
  }

  public override void OnUpdateRect(GuiRecti r) {
    QuanerelNETBridgePINVOKE.GuiFreeLayout_OnUpdateRect(swigCPtr, GuiRecti.getCPtr(r));
    // A failure recorded by the bridge while applying the rectangle is rethrown here.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DestroyChildren() {
    QuanerelNETBridgePINVOKE.GuiFreeLayout_DestroyChildren(swigCPtr);
  }

  /// <summary>
  /// This hides rather than overrides GuiLayoutMulti.DestroyChild(uint), so a call through a
  /// GuiLayoutMulti-typed reference reaches GuiLayoutMulti_DestroyChild__SWIG_0 instead.
  /// </summary>
  public void DestroyChild(uint index) {
    QuanerelNETBridgePINVOKE.GuiFreeLayout_DestroyChild(swigCPtr, index);
  }

  public void BringToFront(uint index) {
    QuanerelNETBridgePINVOKE.GuiFreeLayout_BringToFront(swigCPtr, index);
  }

  /// <summary>
  /// Looks a child up by its wrapper's pointer, with null sent as zero; the overload below looks it
  /// up by id string. The returned index is the kind that DestroyChild and BringToFront take.
  /// </summary>
  public uint GetChildIndex(GuiWidget widget) {
    uint ret = QuanerelNETBridgePINVOKE.GuiFreeLayout_GetChildIndex__SWIG_0(swigCPtr, GuiWidget.getCPtr(widget));
    return ret;
  }

  public uint GetChildIndex(string widgetId) {
    uint ret = QuanerelNETBridgePINVOKE.GuiFreeLayout_GetChildIndex__SWIG_1(swigCPtr, widgetId);
    return ret;
  }

}

}
