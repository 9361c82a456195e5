/*
 * Wraps a native array-manager interface object so managed code can add, remove and clear entities
 * held in a native CEntityArray, and can read that array back. Every call forwards swigCPtr, the
 * pointer to the native object, through QuanerelNETBridgePINVOKE. The base class receives an
 * upcast pointer, so inherited CInterfaceBase calls reach the same object. Dispose deletes the
 * native object only while the inherited ownership flag is set.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CInterfaceArrayManager : CInterfaceBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast before it reaches the base constructor, so the base's own handle points at its
  /// view of the native object, while swigCPtr keeps the derived pointer for this class's calls.
  /// </summary>
  internal CInterfaceArrayManager(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CInterfaceArrayManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInterfaceArrayManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInterfaceArrayManager() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is not declared in this class, so it is the one inherited flag. Clearing it before
  /// deletion stops base.Dispose from deleting the same object again. Zeroing the handle afterwards
  /// makes a repeated Dispose skip all native work.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInterfaceArrayManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static int TYPEID() {
    int ret = QuanerelNETBridgePINVOKE.CInterfaceArrayManager_TYPEID();
    return ret;
  }

  public override string GetTypeName() {
    string ret = QuanerelNETBridgePINVOKE.CInterfaceArrayManager_GetTypeName(swigCPtr);
    return ret;
  }

  public override int GetType() {
    int ret = QuanerelNETBridgePINVOKE.CInterfaceArrayManager_GetType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The true flag makes this wrapper own the new native object, so Dispose deletes it. A null
  /// array is sent as a zero pointer.
  /// </summary>
  public CInterfaceArrayManager(CEntityArray array) : this(QuanerelNETBridgePINVOKE.new_CInterfaceArrayManager(CEntityArray.getCPtr(array)), true) {
  }

  public override void Cleanup() {
    QuanerelNETBridgePINVOKE.CInterfaceArrayManager_Cleanup(swigCPtr);
  }

  public virtual void AddEntity(CEntity e) {
    QuanerelNETBridgePINVOKE.CInterfaceArrayManager_AddEntity(swigCPtr, CEntity.getCPtr(e));
  }

  public virtual void RemoveEntity(CEntity e) {
    QuanerelNETBridgePINVOKE.CInterfaceArrayManager_RemoveEntity(swigCPtr, CEntity.getCPtr(e));
  }

  public virtual void ClearScene() {
    QuanerelNETBridgePINVOKE.CInterfaceArrayManager_ClearScene(swigCPtr);
  }

  /// <summary>
  /// Returns a wrapper that does not own the array, or null when the native pointer is zero.
  /// Disposing that wrapper leaves the array in place.
  /// </summary>
  public virtual CEntityArray GetArray() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInterfaceArrayManager_GetArray(swigCPtr);
    CEntityArray ret = (cPtr == IntPtr.Zero) ? null : new CEntityArray(cPtr, false);
    return ret;
  }

}

}
