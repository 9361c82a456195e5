using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CFileSystem_DirectoryFopen : CFileSystem {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCMemOwn is inherited from CFileSystem. The base keeps the upcast pointer and this class
  /// keeps the derived one.
  /// </summary>
  internal CFileSystem_DirectoryFopen(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CFileSystem_DirectoryFopen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFileSystem_DirectoryFopen obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFileSystem_DirectoryFopen() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CFileSystem_DirectoryFopen(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Takes ownership of the new native file system, so disposal deletes it.
  /// </summary>
  public CFileSystem_DirectoryFopen(string path) : this(QuanerelNETBridgePINVOKE.new_CFileSystem_DirectoryFopen(path), true) {
  }

}

}
