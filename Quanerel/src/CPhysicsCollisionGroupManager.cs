/*
 * Wraps a native collision group manager through P/Invoke calls that map group names to integer
 * IDs. The wrapper holds a native pointer in a HandleRef and a flag saying whether it owns that
 * memory, and Dispose or the finalizer releases it at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CPhysicsCollisionGroupManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CPhysicsCollisionGroupManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsCollisionGroupManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsCollisionGroupManager() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag before the delete call and zeroing the handle afterwards make any
  /// later Dispose, including the one from the finalizer, do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsCollisionGroupManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CPhysicsCollisionGroupManager() : this(QuanerelNETBridgePINVOKE.new_CPhysicsCollisionGroupManager(), true) {
  }

  public int GetGroupID(string groupName) {
    int ret = QuanerelNETBridgePINVOKE.CPhysicsCollisionGroupManager_GetGroupID(swigCPtr, groupName);
    return ret;
  }

  public bool HasGroupID(string groupName) {
    bool ret = QuanerelNETBridgePINVOKE.CPhysicsCollisionGroupManager_HasGroupID(swigCPtr, groupName);
    return ret;
  }

}

}
