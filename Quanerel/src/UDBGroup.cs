/*
 * Exposes a native group node to managed code. Each public method passes the stored native pointer
 * and its arguments to a QuanerelNETBridgePINVOKE entry point, then wraps any returned pointer in
 * a managed UDBNumber, UDBString, UDBGroup, entry or database object. Keys come in two forms, an
 * entry handle or a UDBCompiledString, and every add and get exists for both; each get also has an
 * overload that takes an offset. Every wrapper built here is created with ownership false. Most
 * calls then check the bridge's pending-exception slot and rethrow whatever native code recorded.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class UDBGroup : UDBData {
  /// <summary>
  /// Pointer to the native group itself; the base class is given a separately upcast pointer, so
  /// the two may differ and must not be swapped.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs natively before the base constructor, so UDBData holds the address of its own
  /// subobject. Ownership is forwarded to the base, whose swigCMemOwn field Dispose reads.
  /// </summary>
  internal UDBGroup(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.UDBGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code as a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(UDBGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If this wrapper owns its native object, Dispose clears the flag and throws
  /// MethodAccessException, leaving the handle set and skipping base.Dispose. A non-owning wrapper
  /// drops its handle, suppresses finalization and lets the base release its own pointer. The lock
  /// keeps two threads from running this on the same wrapper at once.
  /// </summary>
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
  /// Adds a number under the given entry key and returns it in a wrapper created with ownership
  /// false. The wrapper is built first and the pending-exception check follows, so a native error
  /// surfaces as the recorded exception instead of a returned value.
  /// </summary>
  public UDBNumber AddNumber(SWIGTYPE_p_UDBGroup__Entry e, double num) {
    UDBNumber ret = new UDBNumber(QuanerelNETBridgePINVOKE.UDBGroup_AddNumber__SWIG_0(swigCPtr, SWIGTYPE_p_UDBGroup__Entry.getCPtr(e), num), false);
    // Rethrows any exception that native code recorded in the bridge during the call; the same
    // check follows every add and get below.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBString AddString(SWIGTYPE_p_UDBGroup__Entry e, string str) {
    UDBString ret = new UDBString(QuanerelNETBridgePINVOKE.UDBGroup_AddString__SWIG_0(swigCPtr, SWIGTYPE_p_UDBGroup__Entry.getCPtr(e), str), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBGroup AddGroup(SWIGTYPE_p_UDBGroup__Entry e) {
    UDBGroup ret = new UDBGroup(QuanerelNETBridgePINVOKE.UDBGroup_AddGroup__SWIG_0(swigCPtr, SWIGTYPE_p_UDBGroup__Entry.getCPtr(e)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The offset overloads pass an extra int to native code along with the key. The key-only
  /// overloads call a separate entry point and take no offset.
  /// </summary>
  public UDBNumber GetNumber(SWIGTYPE_p_UDBGroup__Entry e, int offset) {
    UDBNumber ret = new UDBNumber(QuanerelNETBridgePINVOKE.UDBGroup_GetNumber__SWIG_0(swigCPtr, SWIGTYPE_p_UDBGroup__Entry.getCPtr(e), offset), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBNumber GetNumber(SWIGTYPE_p_UDBGroup__Entry e) {
    UDBNumber ret = new UDBNumber(QuanerelNETBridgePINVOKE.UDBGroup_GetNumber__SWIG_1(swigCPtr, SWIGTYPE_p_UDBGroup__Entry.getCPtr(e)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBString GetString(SWIGTYPE_p_UDBGroup__Entry e, int offset) {
    UDBString ret = new UDBString(QuanerelNETBridgePINVOKE.UDBGroup_GetString__SWIG_0(swigCPtr, SWIGTYPE_p_UDBGroup__Entry.getCPtr(e), offset), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBString GetString(SWIGTYPE_p_UDBGroup__Entry e) {
    UDBString ret = new UDBString(QuanerelNETBridgePINVOKE.UDBGroup_GetString__SWIG_1(swigCPtr, SWIGTYPE_p_UDBGroup__Entry.getCPtr(e)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBGroup GetGroup(SWIGTYPE_p_UDBGroup__Entry e, int offset) {
    UDBGroup ret = new UDBGroup(QuanerelNETBridgePINVOKE.UDBGroup_GetGroup__SWIG_0(swigCPtr, SWIGTYPE_p_UDBGroup__Entry.getCPtr(e), offset), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBGroup GetGroup(SWIGTYPE_p_UDBGroup__Entry e) {
    UDBGroup ret = new UDBGroup(QuanerelNETBridgePINVOKE.UDBGroup_GetGroup__SWIG_1(swigCPtr, SWIGTYPE_p_UDBGroup__Entry.getCPtr(e)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same add and get set as above, keyed by a UDBCompiledString; a null key reaches native
  /// code as a zero pointer through getCPtr.
  /// </summary>
  public UDBNumber AddNumber(UDBCompiledString e, double num) {
    UDBNumber ret = new UDBNumber(QuanerelNETBridgePINVOKE.UDBGroup_AddNumber__SWIG_1(swigCPtr, UDBCompiledString.getCPtr(e), num), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBString AddString(UDBCompiledString e, string str) {
    UDBString ret = new UDBString(QuanerelNETBridgePINVOKE.UDBGroup_AddString__SWIG_1(swigCPtr, UDBCompiledString.getCPtr(e), str), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBGroup AddGroup(UDBCompiledString e) {
    UDBGroup ret = new UDBGroup(QuanerelNETBridgePINVOKE.UDBGroup_AddGroup__SWIG_1(swigCPtr, UDBCompiledString.getCPtr(e)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBNumber GetNumber(UDBCompiledString e, int offset) {
    UDBNumber ret = new UDBNumber(QuanerelNETBridgePINVOKE.UDBGroup_GetNumber__SWIG_2(swigCPtr, UDBCompiledString.getCPtr(e), offset), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBNumber GetNumber(UDBCompiledString e) {
    UDBNumber ret = new UDBNumber(QuanerelNETBridgePINVOKE.UDBGroup_GetNumber__SWIG_3(swigCPtr, UDBCompiledString.getCPtr(e)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBString GetString(UDBCompiledString e, int offset) {
    UDBString ret = new UDBString(QuanerelNETBridgePINVOKE.UDBGroup_GetString__SWIG_2(swigCPtr, UDBCompiledString.getCPtr(e), offset), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBString GetString(UDBCompiledString e) {
    UDBString ret = new UDBString(QuanerelNETBridgePINVOKE.UDBGroup_GetString__SWIG_3(swigCPtr, UDBCompiledString.getCPtr(e)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBGroup GetGroup(UDBCompiledString e, int offset) {
    UDBGroup ret = new UDBGroup(QuanerelNETBridgePINVOKE.UDBGroup_GetGroup__SWIG_2(swigCPtr, UDBCompiledString.getCPtr(e), offset), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UDBGroup GetGroup(UDBCompiledString e) {
    UDBGroup ret = new UDBGroup(QuanerelNETBridgePINVOKE.UDBGroup_GetGroup__SWIG_3(swigCPtr, UDBCompiledString.getCPtr(e)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an entry by a raw uint hash and wraps it without ownership. Unlike the
  /// compiled-string overload, no pending-exception check follows this call.
  /// </summary>
  public SWIGTYPE_p_UDBGroup__Entry Get(uint m_hash) {
    SWIGTYPE_p_UDBGroup__Entry ret = new SWIGTYPE_p_UDBGroup__Entry(QuanerelNETBridgePINVOKE.UDBGroup_Get__SWIG_0(swigCPtr, m_hash), false);
    return ret;
  }

  /// <summary>
  /// Resolves the compiled string's pointer and returns the native entry handle for it, which can
  /// then key the entry-based add and get overloads.
  /// </summary>
  public SWIGTYPE_p_UDBGroup__Entry Get(UDBCompiledString m_hash) {
    SWIGTYPE_p_UDBGroup__Entry ret = new SWIGTYPE_p_UDBGroup__Entry(QuanerelNETBridgePINVOKE.UDBGroup_Get__SWIG_1(swigCPtr, UDBCompiledString.getCPtr(m_hash)), false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards straight to native code with no pending-exception check.
  /// </summary>
  public void Clear() {
    QuanerelNETBridgePINVOKE.UDBGroup_Clear(swigCPtr);
  }

  /// <summary>
  /// Passes outPairs' pointer (zero for null) to native code and returns the native int result
  /// unchanged.
  /// </summary>
  public int GetEntries(SWIGTYPE_p_UDBGroup__EntryPair outPairs) {
    int ret = QuanerelNETBridgePINVOKE.UDBGroup_GetEntries(swigCPtr, SWIGTYPE_p_UDBGroup__EntryPair.getCPtr(outPairs));
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper around the database pointer that native code reports for this
  /// group.
  /// </summary>
  public UDBDatabase GetDatabase() {
    UDBDatabase ret = new UDBDatabase(QuanerelNETBridgePINVOKE.UDBGroup_GetDatabase(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The parameterless overload below calls a different native entry point, so its recursion
  /// behaviour is decided natively, not by a managed default.
  /// </summary>
  public void DebugPrint(bool recursive) {
    QuanerelNETBridgePINVOKE.UDBGroup_DebugPrint__SWIG_0(swigCPtr, recursive);
  }

  public void DebugPrint() {
    QuanerelNETBridgePINVOKE.UDBGroup_DebugPrint__SWIG_1(swigCPtr);
  }

}

}
