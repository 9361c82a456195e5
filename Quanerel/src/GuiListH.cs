/*
 * Adds to GuiList a public constructor that creates and owns a native GuiListH from a context and
 * style, plus the native type value and type string. Layout and child handling are inherited.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class GuiListH : GuiList {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the pointer as GuiListH, while GuiList receives it upcast through GuiListH_SWIGUpcast.
  /// </summary>
  internal GuiListH(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiListH_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(GuiListH obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiListH() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiListH(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The style enum is passed as int, and true marks the new native object as owned by this
  /// wrapper.
  /// </summary>
  public GuiListH(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiListH(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiListH_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiListH_GetTypeString(swigCPtr);
    return ret;
  }

}

}
