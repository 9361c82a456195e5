/*
 * Holds native property data with three fields: an integer, a float pointer and a string. Each
 * property get or set crosses to native code, so no values are cached on the .NET side. Having no
 * base class, it tracks ownership itself and deletes the native object in Dispose only when it
 * owns it.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CEntityComponentProperty_Data : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CEntityComponentProperty_Data(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityComponentProperty_Data obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityComponentProperty_Data() {
    Dispose();
  }

  /// <summary>
  /// Virtual so subclasses can release their own handles as well; once the handle is zeroed, later
  /// Dispose calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CEntityComponentProperty_Data(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int Integer {
    set {
      QuanerelNETBridgePINVOKE.CEntityComponentProperty_Data_Integer_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CEntityComponentProperty_Data_Integer_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_float FArray {
    set {
      QuanerelNETBridgePINVOKE.CEntityComponentProperty_Data_FArray_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CEntityComponentProperty_Data_FArray_get(swigCPtr);
      // The returned wrapper does not own the float memory, so it stays valid only while this
      // native object holds it; a zero pointer gives null.
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public string String {
    set {
      QuanerelNETBridgePINVOKE.CEntityComponentProperty_Data_String_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CEntityComponentProperty_Data_String_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object.
  /// </summary>
  public CEntityComponentProperty_Data() : this(QuanerelNETBridgePINVOKE.new_CEntityComponentProperty_Data(), true) {
  }

}

}
