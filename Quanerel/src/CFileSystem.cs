/*
 * Wraps a native file-system object in a managed class and forwards every public call through
 * QuanerelNETBridgePINVOKE together with the stored native pointer. The ownership flag set at
 * construction decides whether Dispose, or the finalizer through it, deletes the native object.
 * Some calls check for a pending exception after the native call and rethrow it on the managed
 * side. Returned CFileTemporary and EastlString wrappers are created as owners, so disposing them
 * frees their native objects.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CFileSystem : IDisposable {
  /// <summary>
  /// The native address paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete so
  /// a repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal CFileSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFileSystem obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFileSystem() {
    // Lets an undisposed owning wrapper still release its native object when it is collected.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer; after the first pass the handle
    // is zero, so later calls only suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CFileSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void EnumerateDirectory(CFileDirectory arg0, string filepath) {
    QuanerelNETBridgePINVOKE.CFileSystem_EnumerateDirectory(swigCPtr, CFileDirectory.getCPtr(arg0), filepath);
    // The native call records errors instead of throwing across the boundary, so they must be
    // rethrown here before returning.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFileTemporary GetTemporaryFile(string filename) {
    // Created with ownership true, so the caller must dispose the result to free the native
    // temporary-file object.
    CFileTemporary ret = new CFileTemporary(QuanerelNETBridgePINVOKE.CFileSystem_GetTemporaryFile(swigCPtr, filename), true);
    return ret;
  }

  public virtual double GetModificationTime(string filename) {
    double ret = QuanerelNETBridgePINVOKE.CFileSystem_GetModificationTime(swigCPtr, filename);
    return ret;
  }

  public virtual int GetFileSize(string filename) {
    int ret = QuanerelNETBridgePINVOKE.CFileSystem_GetFileSize(swigCPtr, filename);
    return ret;
  }

  public virtual int Read(string filename, string outBuffer, int outMaxSize) {
    int ret = QuanerelNETBridgePINVOKE.CFileSystem_Read(swigCPtr, filename, outBuffer, outMaxSize);
    return ret;
  }

  public virtual bool Write(string filename, string inBuffer, int inBufferSize, bool append) {
    bool ret = QuanerelNETBridgePINVOKE.CFileSystem_Write(swigCPtr, filename, inBuffer, inBufferSize, append);
    return ret;
  }

  public EastlString FileIn(string filename) {
    // This string overload takes ownership of the returned native string but does not check for a
    // pending exception, unlike the EastlString overload.
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.CFileSystem_FileIn__SWIG_0(swigCPtr, filename), true);
    return ret;
  }

  public bool FileIn(string filename, SWIGTYPE_p_safe__heap_arrayT_char_t arg1) {
    bool ret = QuanerelNETBridgePINVOKE.CFileSystem_FileIn__SWIG_1(swigCPtr, filename, SWIGTYPE_p_safe__heap_arrayT_char_t.getCPtr(arg1));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FileOut(string filename, EastlString data, bool append) {
    bool ret = QuanerelNETBridgePINVOKE.CFileSystem_FileOut__SWIG_0(swigCPtr, filename, EastlString.getCPtr(data), append);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FileOut(string filename, EastlString data) {
    // Calls a separate native entry point rather than passing a default for append from managed
    // code.
    bool ret = QuanerelNETBridgePINVOKE.CFileSystem_FileOut__SWIG_1(swigCPtr, filename, EastlString.getCPtr(data));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FileExists(string filename) {
    bool ret = QuanerelNETBridgePINVOKE.CFileSystem_FileExists__SWIG_0(swigCPtr, filename);
    return ret;
  }

  public EastlString FileIn(EastlString filename) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.CFileSystem_FileIn__SWIG_2(swigCPtr, EastlString.getCPtr(filename)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FileOut(EastlString filename, EastlString data, bool append) {
    bool ret = QuanerelNETBridgePINVOKE.CFileSystem_FileOut__SWIG_2(swigCPtr, EastlString.getCPtr(filename), EastlString.getCPtr(data), append);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FileOut(EastlString filename, EastlString data) {
    bool ret = QuanerelNETBridgePINVOKE.CFileSystem_FileOut__SWIG_3(swigCPtr, EastlString.getCPtr(filename), EastlString.getCPtr(data));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FileExists(EastlString filename) {
    // Unlike the string overload of FileExists, this one rethrows any pending native exception.
    bool ret = QuanerelNETBridgePINVOKE.CFileSystem_FileExists__SWIG_1(swigCPtr, EastlString.getCPtr(filename));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
