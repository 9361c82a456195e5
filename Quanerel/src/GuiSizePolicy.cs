/*
 * Wraps a native size-policy object that holds one GuiSizePolicyType for the horizontal axis and
 * one for the vertical. The static factories and the two-argument constructor each create a native
 * object that this wrapper owns. The h and v properties read and write that object's fields
 * through QuanerelNETBridgePINVOKE. Dispose, called directly or from the finalizer, deletes the
 * native object at most once and leaves the handle zeroed.
 */
namespace Quanerel

{

using System;
using System.Runtime.InteropServices;

public class GuiSizePolicy : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// whole of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GuiSizePolicy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiSizePolicy obj) {
    // A null wrapper maps to a zero handle, so a native call given null receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiSizePolicy() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete call and the handle is zeroed after it, so a
    // second Dispose or a later finalizer run skips the block. Wrappers built with cMemoryOwn
    // false never reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiSizePolicy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each factory call returns a distinct owned native object, which is deleted when its wrapper is
  /// disposed or finalized.
  /// </summary>
  public static GuiSizePolicy Fixed() {
    GuiSizePolicy ret = new GuiSizePolicy(QuanerelNETBridgePINVOKE.GuiSizePolicy_Fixed(), true);
    return ret;
  }

  public static GuiSizePolicy Shrink() {
    GuiSizePolicy ret = new GuiSizePolicy(QuanerelNETBridgePINVOKE.GuiSizePolicy_Shrink(), true);
    return ret;
  }

  public static GuiSizePolicy ResizeH() {
    GuiSizePolicy ret = new GuiSizePolicy(QuanerelNETBridgePINVOKE.GuiSizePolicy_ResizeH(), true);
    return ret;
  }

  public static GuiSizePolicy ResizeV() {
    GuiSizePolicy ret = new GuiSizePolicy(QuanerelNETBridgePINVOKE.GuiSizePolicy_ResizeV(), true);
    return ret;
  }

  public static GuiSizePolicy Resize() {
    GuiSizePolicy ret = new GuiSizePolicy(QuanerelNETBridgePINVOKE.GuiSizePolicy_Resize(), true);
    return ret;
  }

  public static GuiSizePolicy ExpandH() {
    GuiSizePolicy ret = new GuiSizePolicy(QuanerelNETBridgePINVOKE.GuiSizePolicy_ExpandH(), true);
    return ret;
  }

  public static GuiSizePolicy ExpandV() {
    GuiSizePolicy ret = new GuiSizePolicy(QuanerelNETBridgePINVOKE.GuiSizePolicy_ExpandV(), true);
    return ret;
  }

  public static GuiSizePolicy Expand() {
    GuiSizePolicy ret = new GuiSizePolicy(QuanerelNETBridgePINVOKE.GuiSizePolicy_Expand(), true);
    return ret;
  }

  public GuiSizePolicy(GuiSizePolicyType H, GuiSizePolicyType V) : this(QuanerelNETBridgePINVOKE.new_GuiSizePolicy((int)H, (int)V), true) {
  }

  /// <summary>
  /// The enum crosses the boundary as int and the getter casts it back, so an integer with no named
  /// member comes back as that raw enum value.
  /// </summary>
  public GuiSizePolicyType h {
    set {
      QuanerelNETBridgePINVOKE.GuiSizePolicy_h_set(swigCPtr, (int)value);
    } 
    get {
      GuiSizePolicyType ret = (GuiSizePolicyType)QuanerelNETBridgePINVOKE.GuiSizePolicy_h_get(swigCPtr);
      return ret;
    } 
  }

  public GuiSizePolicyType v {
    set {
      QuanerelNETBridgePINVOKE.GuiSizePolicy_v_set(swigCPtr, (int)value);
    } 
    get {
      GuiSizePolicyType ret = (GuiSizePolicyType)QuanerelNETBridgePINVOKE.GuiSizePolicy_v_get(swigCPtr);
      return ret;
    } 
  }

}

}
