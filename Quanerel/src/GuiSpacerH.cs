/*
 * Wraps a native GuiSpacerH widget that adds only construction, disposal and the two type-query
 * overrides to GuiWidget. The base receives the upcast pointer, and this class keeps the original
 * one for its delete and type calls.
 */
namespace Quanerel

{

using System;
using System.Runtime.InteropServices;

public class GuiSpacerH : GuiWidget {
  private HandleRef swigCPtr;

  internal GuiSpacerH(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.GuiSpacerH_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiSpacerH obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiSpacerH() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_GuiSpacerH only while owned and clears the shared flag first, so
  /// base.Dispose runs with ownership already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiSpacerH(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GuiSpacerH(GuiContext c, GuiStyle s) : this(QuanerelNETBridgePINVOKE.new_GuiSpacerH(GuiContext.getCPtr(c), (int)s), true) {
  }

  public override GuiWidgetType GetType() {
    GuiWidgetType ret = (GuiWidgetType)QuanerelNETBridgePINVOKE.GuiSpacerH_GetType(swigCPtr);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.GuiSpacerH_GetTypeString(swigCPtr);
    return ret;
  }

}

}
