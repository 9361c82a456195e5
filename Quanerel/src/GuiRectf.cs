using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class GuiRectf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GuiRectf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiRectf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiRectf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiRectf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public GuiRectf(float x, float y, float w, float h) : this(QuanerelNETBridgePINVOKE.new_GuiRectf(x, y, w, h), true) {
  }

}

}
