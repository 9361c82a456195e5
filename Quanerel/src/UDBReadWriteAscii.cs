/*
 * Wraps a native ASCII reader/writer behind a handle so managed code can turn a UDBDatabase, a
 * group or one hashed data entry into text and back. The public constructor creates the native
 * object and owns it. Dispose, or the finalizer, deletes it at most once and then zeroes the
 * handle. Input text is passed in with SetInput, and text output is fetched with GetOutput.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class UDBReadWriteAscii : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UDBReadWriteAscii(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UDBReadWriteAscii obj) {
    // A null wrapper maps to a zero handle, so the native call gets a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UDBReadWriteAscii() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; clearing the flag first means a
        // repeated Dispose cannot delete it twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_UDBReadWriteAscii(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UDBReadWriteAscii() : this(QuanerelNETBridgePINVOKE.new_UDBReadWriteAscii(), true) {
  }

  public void Write(UDBDatabase db) {
    QuanerelNETBridgePINVOKE.UDBReadWriteAscii_Write__SWIG_0(swigCPtr, UDBDatabase.getCPtr(db));
    // Only the two database overloads check for a pending native exception and rethrow it here;
    // the other calls return without checking.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(UDBDatabase db) {
    QuanerelNETBridgePINVOKE.UDBReadWriteAscii_Read__SWIG_0(swigCPtr, UDBDatabase.getCPtr(db));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(uint hsh, UDBData a_data, int level) {
    QuanerelNETBridgePINVOKE.UDBReadWriteAscii_Write__SWIG_1(swigCPtr, hsh, UDBData.getCPtr(a_data), level);
  }

  public void Write(uint hsh, UDBData a_data) {
    QuanerelNETBridgePINVOKE.UDBReadWriteAscii_Write__SWIG_2(swigCPtr, hsh, UDBData.getCPtr(a_data));
  }

  public void Read(UDBGroup writeTo) {
    QuanerelNETBridgePINVOKE.UDBReadWriteAscii_Read__SWIG_1(swigCPtr, UDBGroup.getCPtr(writeTo));
  }

  public EastlString GetOutput() {
    // The false flag makes the returned string a non-owning view, so disposing it leaves the
    // native buffer alone.
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.UDBReadWriteAscii_GetOutput(swigCPtr), false);
    return ret;
  }

  public void SetInput(string m_buffer, int length) {
    QuanerelNETBridgePINVOKE.UDBReadWriteAscii_SetInput(swigCPtr, m_buffer, length);
  }

}

}
