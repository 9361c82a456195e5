/*
 * Wraps a native interface that holds a physics world and a physics engine, with a setter for the
 * world and getters for both. Three constructors choose between a bool flag, the native default
 * and an existing CPhysicsEngine. Each constructor makes this wrapper own the new interface
 * object.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CInterfacePhysicsWorld : CInterfaceBase {
  private HandleRef swigCPtr;

  internal CInterfacePhysicsWorld(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CInterfacePhysicsWorld_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInterfacePhysicsWorld obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInterfacePhysicsWorld() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInterfacePhysicsWorld(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static int TYPEID() {
    int ret = QuanerelNETBridgePINVOKE.CInterfacePhysicsWorld_TYPEID();
    return ret;
  }

  public override string GetTypeName() {
    string ret = QuanerelNETBridgePINVOKE.CInterfacePhysicsWorld_GetTypeName(swigCPtr);
    return ret;
  }

  public override int GetType() {
    int ret = QuanerelNETBridgePINVOKE.CInterfacePhysicsWorld_GetType(swigCPtr);
    return ret;
  }

  public CInterfacePhysicsWorld(bool createPhysicsWorld) : this(QuanerelNETBridgePINVOKE.new_CInterfacePhysicsWorld__SWIG_0(createPhysicsWorld), true) {
  }

  public CInterfacePhysicsWorld() : this(QuanerelNETBridgePINVOKE.new_CInterfacePhysicsWorld__SWIG_1(), true) {
  }

  /// <summary>
  /// physicsEngine goes by pointer, and null becomes a zero pointer. The true flag covers only the
  /// new interface object, and nothing here changes the engine wrapper's own ownership flag.
  /// </summary>
  public CInterfacePhysicsWorld(CPhysicsEngine physicsEngine) : this(QuanerelNETBridgePINVOKE.new_CInterfacePhysicsWorld__SWIG_2(CPhysicsEngine.getCPtr(physicsEngine)), true) {
  }

  /// <summary>
  /// The managed wrapper is not stored, so GetPhysicsWorld later returns a new wrapper instead of
  /// this instance. A null world sends a zero pointer.
  /// </summary>
  public void SetPhysicsWorld(CPhysicsWorld world) {
    QuanerelNETBridgePINVOKE.CInterfacePhysicsWorld_SetPhysicsWorld(swigCPtr, CPhysicsWorld.getCPtr(world));
  }

  /// <summary>
  /// Returns a new non-owning wrapper on each call, or null for a zero pointer. Two calls give
  /// distinct wrappers over the same native world, so reference equality between them is false.
  /// </summary>
  public CPhysicsWorld GetPhysicsWorld() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInterfacePhysicsWorld_GetPhysicsWorld(swigCPtr);
    CPhysicsWorld ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsWorld(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same pattern as GetPhysicsWorld. Disposing the returned wrapper does not delete the engine.
  /// </summary>
  public CPhysicsEngine GetPhysicsEngine() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInterfacePhysicsWorld_GetPhysicsEngine(swigCPtr);
    CPhysicsEngine ret = (cPtr == IntPtr.Zero) ? null : new CPhysicsEngine(cPtr, false);
    return ret;
  }

}

}
