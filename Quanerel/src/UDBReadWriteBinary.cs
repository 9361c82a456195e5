/*
 * Wraps a native binary reader/writer with the same handle and ownership rules as the ASCII
 * wrapper, for databases, groups and single hashed entries. It differs in its buffer calls.
 * SetOutput passes an output buffer and GetOutputLength returns an int length from the native
 * object. SetNumberCompression passes a boolean compression setting, and SetInput passes a string
 * with a separate length. Dispose releases the native object at most once, whether it is called
 * directly or by the finalizer.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class UDBReadWriteBinary : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UDBReadWriteBinary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UDBReadWriteBinary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~UDBReadWriteBinary() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false only forgets the pointer and leaves deletion to
        // its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_UDBReadWriteBinary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UDBReadWriteBinary() : this(QuanerelNETBridgePINVOKE.new_UDBReadWriteBinary(), true) {
  }

  public void Write(UDBDatabase db) {
    QuanerelNETBridgePINVOKE.UDBReadWriteBinary_Write__SWIG_0(swigCPtr, UDBDatabase.getCPtr(db));
    // Native exceptions raised during a whole-database write or read are held and rethrown here as
    // managed exceptions.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(UDBDatabase db) {
    QuanerelNETBridgePINVOKE.UDBReadWriteBinary_Read__SWIG_0(swigCPtr, UDBDatabase.getCPtr(db));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(uint hsh, UDBData a_data, int level) {
    QuanerelNETBridgePINVOKE.UDBReadWriteBinary_Write__SWIG_1(swigCPtr, hsh, UDBData.getCPtr(a_data), level);
  }

  public void Write(uint hsh, UDBData a_data) {
    QuanerelNETBridgePINVOKE.UDBReadWriteBinary_Write__SWIG_2(swigCPtr, hsh, UDBData.getCPtr(a_data));
  }

  public void Read(UDBGroup writeTo) {
    QuanerelNETBridgePINVOKE.UDBReadWriteBinary_Read__SWIG_1(swigCPtr, UDBGroup.getCPtr(writeTo));
  }

  public void SetOutput(string m_buffer) {
    QuanerelNETBridgePINVOKE.UDBReadWriteBinary_SetOutput(swigCPtr, m_buffer);
  }

  public int GetOutputLength() {
    int ret = QuanerelNETBridgePINVOKE.UDBReadWriteBinary_GetOutputLength(swigCPtr);
    return ret;
  }

  public void SetInput(string m_buffer, int length) {
    // The length is passed with the string because the native side is given an explicit byte
    // count.
    QuanerelNETBridgePINVOKE.UDBReadWriteBinary_SetInput(swigCPtr, m_buffer, length);
  }

  public void SetNumberCompression(bool compress) {
    QuanerelNETBridgePINVOKE.UDBReadWriteBinary_SetNumberCompression(swigCPtr, compress);
  }

}

}
