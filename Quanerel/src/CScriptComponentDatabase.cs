/*
 * Wraps a native lookup table for script component types and their properties, mostly through
 * static methods that need no instance.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CScriptComponentDatabase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptComponentDatabase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptComponentDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptComponentDatabase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptComponentDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The static lookups call native code without any handle, so they work whether or not an
  /// instance exists. All identifiers and results are plain integers.
  /// </summary>
  public static int FindTypeByName(string name) {
    int ret = QuanerelNETBridgePINVOKE.CScriptComponentDatabase_FindTypeByName(name);
    return ret;
  }

  public static int FindTypeById(int tid) {
    int ret = QuanerelNETBridgePINVOKE.CScriptComponentDatabase_FindTypeById(tid);
    return ret;
  }

  public static int GetTypeID(int id) {
    int ret = QuanerelNETBridgePINVOKE.CScriptComponentDatabase_GetTypeID(id);
    return ret;
  }

  public static int GetPropertyByName(int id, string name) {
    int ret = QuanerelNETBridgePINVOKE.CScriptComponentDatabase_GetPropertyByName(id, name);
    return ret;
  }

  /// <summary>
  /// The only public constructor creates an owned native database object, which Dispose deletes.
  /// </summary>
  public CScriptComponentDatabase() : this(QuanerelNETBridgePINVOKE.new_CScriptComponentDatabase(), true) {
  }

}

}
