/*
 * UDBCompiledString wraps a native compiled string built from a source string. It exposes the
 * string's hash and a static lookup from a hash back to a string. The native object is deleted at
 * most once, and only when the wrapper owns it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class UDBCompiledString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UDBCompiledString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UDBCompiledString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UDBCompiledString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_UDBCompiledString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UDBCompiledString(string sourceString) : this(QuanerelNETBridgePINVOKE.new_UDBCompiledString(sourceString), true) {
  }

  public uint GetHash() {
    uint ret = QuanerelNETBridgePINVOKE.UDBCompiledString_GetHash(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The method is static, so it needs no instance; native code does the lookup from the number
  /// alone.
  /// </summary>
  public static string GetStringFromHash(uint h) {
    string ret = QuanerelNETBridgePINVOKE.UDBCompiledString_GetStringFromHash(h);
    return ret;
  }

}

}
