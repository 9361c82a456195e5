/*
 * Wraps a native physics user-data record behind a .NET handle. The public constructor creates a
 * new native record and owns it, while the internal one adopts an existing pointer with whatever
 * ownership it is given. Each property and method forwards through the stored handle. Pointers
 * that come back are wrapped as non-owning objects, or returned as null when the native side gives
 * a zero pointer. Dispose, called directly or by the finalizer, frees the native record only when
 * this wrapper owns it.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CPhysicsUserData : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable, and cannot be
  /// finalized, while a native call using the pointer is in flight.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CPhysicsUserData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsUserData obj) {
    // A null wrapper maps to a zero pointer, and that zero pointer is what the native calls
    // receive when null is passed to a setter.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsUserData() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit call with the finalizer. Clearing the flag before the
    // delete, and then zeroing the handle, turns a second call into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsUserData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true for ownership, so disposing this object, or letting the finalizer run, calls
  /// delete_CPhysicsUserData.
  /// </summary>
  public CPhysicsUserData(int a_type, SWIGTYPE_p_void a_object) : this(QuanerelNETBridgePINVOKE.new_CPhysicsUserData(a_type, SWIGTYPE_p_void.getCPtr(a_object)), true) {
  }

  public int type {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsUserData_type_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CPhysicsUserData_type_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_void _object {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsUserData__object_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsUserData__object_get(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  public uint customType {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsUserData_customType_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.CPhysicsUserData_customType_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_void custom {
    set {
      QuanerelNETBridgePINVOKE.CPhysicsUserData_custom_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsUserData_custom_get(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This hides object.GetType(), so a call made through an object reference still returns
  /// System.Type. The native int is cast without a range check, so unknown values come through as
  /// unnamed enum values.
  /// </summary>
  public UserDataType GetType() {
    UserDataType ret = (UserDataType)QuanerelNETBridgePINVOKE.CPhysicsUserData_GetType(swigCPtr);
    return ret;
  }

  public CPhysicsRigidBody CastObjectToRigidBody() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsUserData_CastObjectToRigidBody(swigCPtr);
    // The wrapper is new on each call and non-owning, so disposing it never deletes the native
    // rigid body.
    CPhysicsRigidBody ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsRigidBody(cPtr, false);
    return ret;
  }

  public CPhysicsGhostObject CastObjectToGhost() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsUserData_CastObjectToGhost(swigCPtr);
    CPhysicsGhostObject ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsGhostObject(cPtr, false);
    return ret;
  }

  public CPhysicsFile_Havok CastObjectToFile() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsUserData_CastObjectToFile(swigCPtr);
    CPhysicsFile_Havok ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsFile_Havok(cPtr, false);
    return ret;
  }

}

}
