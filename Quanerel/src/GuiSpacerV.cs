/*
 * Wraps a native GuiSpacerV widget with the same shape as GuiSpacerH: construction, delete-once
 * disposal and the two type queries. The upcast pointer goes to the base and the original pointer
 * stays here.
 */
namespace Quanerel

{

using System;
using System.Runtime.InteropServices;

public class GuiSpacerV : GuiWidget {
  private HandleRef swigCPtr;

  internal GuiSpacerV(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiSpacerV_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiSpacerV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiSpacerV() {
    Dispose();
  }

  /// <summary>
  /// The flag inherited from the base is cleared before delete_GuiSpacerV, so the base Dispose that
  /// follows sees the object as not owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiSpacerV(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GuiSpacerV(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiSpacerV(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiSpacerV_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiSpacerV_GetTypeString(swigCPtr);
    return ret;
  }

}

}
