/*
 * Holds one native uniform-buffer layout field and exposes its name, type, count and offset as
 * properties that read and write the native fields directly. The public constructor allocates a
 * native object and owns it. Dispose, whether called directly or from the finalizer, deletes that
 * object once and then zeroes the handle.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class UniformBufferLayoutField : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the internal constructor lets
  /// callers wrap borrowed pointers by passing false.
  /// </summary>
  protected bool swigCMemOwn;

  internal UniformBufferLayoutField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UniformBufferLayoutField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets the garbage collector release an owned native object that was never disposed.
  /// </summary>
  ~UniformBufferLayoutField() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards makes repeat calls do
  /// nothing. The lock stops two threads from deleting the same object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_UniformBufferLayoutField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string Name {
    set {
      QuanerelNETBridgePINVOKE.UniformBufferLayoutField_Name_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.UniformBufferLayoutField_Name_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The enum crosses the bridge as an int and is cast back on read, so a native value outside the
  /// enum's named members comes back as that raw number.
  /// </summary>
  public UniformBufferLayoutFieldType Type {
    set {
      QuanerelNETBridgePINVOKE.UniformBufferLayoutField_Type_set(swigCPtr, (int)value);
    } 
    get {
      UniformBufferLayoutFieldType ret = (UniformBufferLayoutFieldType)QuanerelNETBridgePINVOKE.UniformBufferLayoutField_Type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Being a ushort, the count ranges from 0 to 65535.
  /// </summary>
  public ushort Count {
    set {
      QuanerelNETBridgePINVOKE.UniformBufferLayoutField_Count_set(swigCPtr, value);
    } 
    get {
      ushort ret = QuanerelNETBridgePINVOKE.UniformBufferLayoutField_Count_get(swigCPtr);
      return ret;
    } 
  }

  public uint Offset {
    set {
      QuanerelNETBridgePINVOKE.UniformBufferLayoutField_Offset_set(swigCPtr, value);
    } 
    get {
      uint ret = QuanerelNETBridgePINVOKE.UniformBufferLayoutField_Offset_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passes true, so this wrapper owns the native field and deletes it later.
  /// </summary>
  public UniformBufferLayoutField() : this(QuanerelNETBridgePINVOKE.new_UniformBufferLayoutField(), true) {
  }

}

}
