using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CFileSystem_List : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CFileSystem_List(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFileSystem_List obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFileSystem_List() {
    Dispose();
  }

  /// <summary>
  /// A repeat call finds a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CFileSystem_List(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null fs crosses as a zero pointer. Adding it does not clear fs's ownership flag.
  /// </summary>
  public void AddFileSystem(CFileSystem fs) {
    QuanerelNETBridgePINVOKE.CFileSystem_List_AddFileSystem(swigCPtr, CFileSystem.getCPtr(fs));
  }

}

}
