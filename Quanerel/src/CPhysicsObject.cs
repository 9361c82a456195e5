/*
 * Wraps the native base physics object on top of RefClass and exposes its transform, shape, user
 * data, collision group and mask, a matrix callback with its custom pointer, and the world it
 * belongs to. Getters that return native pointers wrap them without ownership and map a zero
 * pointer to null, while GetMatrix returns an owning matrix wrapper. Disposal deletes the native
 * object only while the ownership flag is set, clears this class's handle and then disposes
 * RefClass, which holds the upcast pointer.
 */
namespace Quanerel {
  using System;
  using System.Runtime.InteropServices;

public class CPhysicsObject : RefClass {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original for its own calls.
  /// </summary>
  internal CPhysicsObject(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CPhysicsObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicsObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicsObject() {
    Dispose();
  }

  public override void Dispose() {
    // Runs under the lock, and the ownership flag is cleared before the delete, so a repeated or
    // finalizer call cannot delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CPhysicsObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual CMatrix GetMatrix() {
    CMatrix ret = new CMatrix(QuanerelNETBridgePINVOKE.CPhysicsObject_GetMatrix(swigCPtr), true);
    return ret;
  }

  public virtual void SetMatrix(CMatrix mat) {
    QuanerelNETBridgePINVOKE.CPhysicsObject_SetMatrix(swigCPtr, CMatrix.getCPtr(mat));
    // Rethrows any exception the bridge queued while setting the matrix.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CPhysicsShape GetShape() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsObject_GetShape(swigCPtr);
    // The shape wrapper is built without ownership; a zero pointer gives null.
    CPhysicsShape ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsShape(cPtr, false);
    return ret;
  }

  public virtual CPhysicsUserData GetUserData() {
    CPhysicsUserData ret = new CPhysicsUserData(QuanerelNETBridgePINVOKE.CPhysicsObject_GetUserData(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The callback and custom pointers are passed on as raw native pointers; GetMatrixCallback and
  /// GetMatrixCallbackCustom hand them back wrapped without ownership.
  /// </summary>
  public void SetMatrixCallback(SWIGTYPE_p_f_p_void_p_CPhysicsObject_r_q_const__CMatrix__void clb, SWIGTYPE_p_void custom) {
    QuanerelNETBridgePINVOKE.CPhysicsObject_SetMatrixCallback__SWIG_0(swigCPtr, SWIGTYPE_p_f_p_void_p_CPhysicsObject_r_q_const__CMatrix__void.getCPtr(clb), SWIGTYPE_p_void.getCPtr(custom));
  }

  public void SetMatrixCallback(SWIGTYPE_p_f_p_void_p_CPhysicsObject_r_q_const__CMatrix__void clb) {
    // This overload leaves out the custom pointer; what is stored for it is decided in native
    // code.
    QuanerelNETBridgePINVOKE.CPhysicsObject_SetMatrixCallback__SWIG_1(swigCPtr, SWIGTYPE_p_f_p_void_p_CPhysicsObject_r_q_const__CMatrix__void.getCPtr(clb));
  }

  public SWIGTYPE_p_f_p_void_p_CPhysicsObject_r_q_const__CMatrix__void GetMatrixCallback() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsObject_GetMatrixCallback(swigCPtr);
    SWIGTYPE_p_f_p_void_p_CPhysicsObject_r_q_const__CMatrix__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void_p_CPhysicsObject_r_q_const__CMatrix__void(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_void GetMatrixCallbackCustom() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsObject_GetMatrixCallbackCustom(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual void SetCollisionMask(uint mask) {
    QuanerelNETBridgePINVOKE.CPhysicsObject_SetCollisionMask(swigCPtr, mask);
  }

  public virtual void SetCollisionGroup(uint group) {
    QuanerelNETBridgePINVOKE.CPhysicsObject_SetCollisionGroup(swigCPtr, group);
  }

  public virtual void Update() {
    // Takes no time step, unlike the engine's Update.
    QuanerelNETBridgePINVOKE.CPhysicsObject_Update(swigCPtr);
  }

  public virtual int GetCollisionMask() {
    int ret = QuanerelNETBridgePINVOKE.CPhysicsObject_GetCollisionMask(swigCPtr);
    return ret;
  }

  public virtual uint GetCollisionGroup() {
    uint ret = QuanerelNETBridgePINVOKE.CPhysicsObject_GetCollisionGroup(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_void GetInternalPhysicsObject() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsObject_GetInternalPhysicsObject(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public CPhysicsWorld GetWorld() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CPhysicsObject_GetWorld(swigCPtr);
    // Each call builds a new non-owning wrapper, so two calls give distinct managed objects for
    // the same native world.
    CPhysicsWorld ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsWorld(cPtr, false);
    return ret;
  }

}

}
