/*
 * Wraps a native string node and reads its text and size through the bridge. Construction, pointer
 * lookup and Dispose mirror UDBNumber, including the throw when an owning wrapper is disposed.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class UDBString : UDBData {
  private HandleRef swigCPtr;

  internal UDBString(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.UDBString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UDBString obj) {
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
  /// Returns a new non-owning wrapper around the native default string on every call.
  /// </summary>
  public static UDBString DEFAULT() {
    UDBString ret = new UDBString(QuanerelNETBridgePINVOKE.UDBString_DEFAULT(), false);
    return ret;
  }

  public bool IsDefault() {
    bool ret = QuanerelNETBridgePINVOKE.UDBString_IsDefault(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native text is marshalled into a new managed string on each call.
  /// </summary>
  public string Get() {
    string ret = QuanerelNETBridgePINVOKE.UDBString_Get(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Comes straight from native code rather than from the managed string, so no text is marshalled.
  /// </summary>
  public int size() {
    int ret = QuanerelNETBridgePINVOKE.UDBString_size(swigCPtr);
    return ret;
  }

}

}
