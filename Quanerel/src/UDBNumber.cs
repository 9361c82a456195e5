/*
 * Wraps a native number node and adds only access to a native default instance and a check against
 * it. Pointer handling and Dispose follow the same pattern as UDBGroup and UDBString.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class UDBNumber : UDBData {
  private HandleRef swigCPtr;

  internal UDBNumber(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.UDBNumber_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UDBNumber obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each call wraps the pointer that native code returns in a new managed object, without
  /// ownership.
  /// </summary>
  public static UDBNumber DEFAULT() {
    UDBNumber ret = new UDBNumber(QuanerelNETBridgePINVOKE.UDBNumber_DEFAULT(), false);
    return ret;
  }

  /// <summary>
  /// Answered by native code for the stored pointer.
  /// </summary>
  public bool IsDefault() {
    bool ret = QuanerelNETBridgePINVOKE.UDBNumber_IsDefault(swigCPtr);
    return ret;
  }

}

}
