/*
 * Wraps a native directory listing that is read by index: GetCount returns a count, and
 * GetIsFolder, GetName and GetFilesystem each take an int index into the native object. Only the
 * public constructor yields an owning wrapper; Clear returns a non-owning wrapper around whatever
 * pointer the native call gives back.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CFileDirectory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CFileDirectory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFileDirectory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFileDirectory() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CFileDirectory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int GetCount() {
    int ret = QuanerelNETBridgePINVOKE.CFileDirectory_GetCount(swigCPtr);
    return ret;
  }

  public bool GetIsFolder(int idx) {
    bool ret = QuanerelNETBridgePINVOKE.CFileDirectory_GetIsFolder(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// The string is marshalled from the native return value into a managed string.
  /// </summary>
  public string GetName(int idx) {
    string ret = QuanerelNETBridgePINVOKE.CFileDirectory_GetName(swigCPtr, idx);
    return ret;
  }

  public CFileSystem GetFilesystem(int idx) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CFileDirectory_GetFilesystem(swigCPtr, idx);
    // The file system comes back non-owned; a zero native pointer becomes null.
    CFileSystem ret = (cPtr == IntPtr.Zero) ? null : new CFileSystem(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this does not check for a zero pointer, so a zero native result
  /// still yields a wrapper rather than null; disposing that wrapper never deletes anything.
  /// </summary>
  public CFileDirectory Clear() {
    CFileDirectory ret = new CFileDirectory(QuanerelNETBridgePINVOKE.CFileDirectory_Clear(swigCPtr), false);
    return ret;
  }

  public void RemoveDuplicates() {
    QuanerelNETBridgePINVOKE.CFileDirectory_RemoveDuplicates(swigCPtr);
  }

  /// <summary>
  /// This is the only constructor that sets ownership to true.
  /// </summary>
  public CFileDirectory() : this(QuanerelNETBridgePINVOKE.new_CFileDirectory(), true) {
  }

}

}
