/*
 * Wraps a native file object built from a physics world and a file path, and forwards the validity
 * check, adding to and removing from the world, transforms and body lookup to the native bridge.
 * The public constructor makes the wrapper own the native object. Dispose, explicit or via the
 * finalizer, deletes it at most once and then zeroes the handle.
 */
namespace Quanerel {
  using System;
  using System.Runtime.InteropServices;

public class CPhysicsFile_Havok : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before the delete so the delete
  /// runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal CPhysicsFile_Havok(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsFile_Havok obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsFile_Havok() {
    Dispose();
  }

  public virtual void Dispose() {
    // Unlike the derived wrappers in this program, this class has no base Dispose to call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsFile_Havok(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The path string is marshalled to native code as given; IsValid reports on the object native
  /// code built from it.
  /// </summary>
  public CPhysicsFile_Havok(CPhysicsWorld_Havok engine, string file) : this(QuanerelNETBridgePINVOKE.new_CPhysicsFile_Havok(CPhysicsWorld_Havok.getCPtr(engine), file), true) {
  }

  public bool IsValid() {
    bool ret = QuanerelNETBridgePINVOKE.CPhysicsFile_Havok_IsValid(swigCPtr);
    return ret;
  }

  public void AddToWorld() {
    QuanerelNETBridgePINVOKE.CPhysicsFile_Havok_AddToWorld(swigCPtr);
  }

  public void RemoveFromWorld() {
    QuanerelNETBridgePINVOKE.CPhysicsFile_Havok_RemoveFromWorld(swigCPtr);
  }

  public void SetCustom(SWIGTYPE_p_void vd) {
    QuanerelNETBridgePINVOKE.CPhysicsFile_Havok_SetCustom(swigCPtr, SWIGTYPE_p_void.getCPtr(vd));
  }

  public void MoveRigidBodies(CMatrix m, bool pre) {
    QuanerelNETBridgePINVOKE.CPhysicsFile_Havok_MoveRigidBodies__SWIG_0(swigCPtr, CMatrix.getCPtr(m), pre);
    // The matrix-taking calls rethrow any exception the bridge queued during the native call.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void MoveRigidBodies(CMatrix m) {
    QuanerelNETBridgePINVOKE.CPhysicsFile_Havok_MoveRigidBodies__SWIG_1(swigCPtr, CMatrix.getCPtr(m));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void ApplyRigidKeyFrame(CMatrix m) {
    QuanerelNETBridgePINVOKE.CPhysicsFile_Havok_ApplyRigidKeyFrame(swigCPtr, CMatrix.getCPtr(m));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CPhysicsRigidBody_Havok FindAndWrapRigidbody(string name) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsFile_Havok_FindAndWrapRigidbody(swigCPtr, name);
    // The found body is wrapped without ownership, and each call builds a new wrapper; a zero
    // pointer gives null.
    CPhysicsRigidBody_Havok ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsRigidBody_Havok(cPtr, false);
    return ret;
  }

  public virtual CPhysicsUserData GetUserData() {
    // There is no null check: a wrapper is built even for a zero pointer, and it never owns the
    // user data.
    CPhysicsUserData ret = new CPhysicsUserData(QuanerelNETBridgePINVOKE.CPhysicsFile_Havok_GetUserData(swigCPtr), false);
    return ret;
  }

}

}
