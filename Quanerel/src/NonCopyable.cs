/*
 * Base wrapper for native objects it never deletes itself: it has no finalizer, and its Dispose
 * throws instead of freeing when it owns the object. Derived wrappers such as Font delete through
 * their own pointer and clear the ownership flag first.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class NonCopyable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NonCopyable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NonCopyable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // This is reached only when the wrapper still owns the native object. The flag is
          // cleared before the throw, so a second Dispose passes through and zeroes the handle.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
