/*
 * Exposes a native buffer object to managed code, holding a handle beside the one in RefClass and
 * forwarding size queries, uploads, mapping, copying and transform feedback binding to the bridge.
 * The virtual methods let a subclass such as CBuffer_GL send the same calls to its own native
 * entry points. Map returns a raw pointer wrapper that does not own the memory it points to.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CBuffer : RefClass {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the pointer, upcast by the bridge, to RefClass while keeping the CBuffer-typed pointer
  /// in this class's own handle.
  /// </summary>
  internal CBuffer(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CBuffer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBuffer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public uint GetBufferSize() {
    uint ret = QuanerelNETBridgePINVOKE.CBuffer_GetBufferSize(swigCPtr);
    return ret;
  }

  public BufferType GetBufferType() {
    // The native integer result is cast straight to BufferType, so a value with no matching enum
    // member still comes back without error.
    BufferType ret = (BufferType)QuanerelNETBridgePINVOKE.CBuffer_GetBufferType(swigCPtr);
    return ret;
  }

  public bool IsDynamic() {
    bool ret = QuanerelNETBridgePINVOKE.CBuffer_IsDynamic(swigCPtr);
    return ret;
  }

  public virtual void Resize(int size) {
    QuanerelNETBridgePINVOKE.CBuffer_Resize(swigCPtr, size);
  }

  public virtual void Upload(SWIGTYPE_p_void data) {
    QuanerelNETBridgePINVOKE.CBuffer_Upload(swigCPtr, SWIGTYPE_p_void.getCPtr(data));
  }

  public virtual void UploadRange(SWIGTYPE_p_void data, uint offset, uint size) {
    QuanerelNETBridgePINVOKE.CBuffer_UploadRange(swigCPtr, SWIGTYPE_p_void.getCPtr(data), offset, size);
  }

  public virtual SWIGTYPE_p_void Map(bool discardOld, bool read) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CBuffer_Map__SWIG_0(swigCPtr, discardOld, read);
    // Each Map overload wraps the returned pointer with ownership false and returns null for a
    // zero pointer; the shorter overloads call separate native entry points for the omitted
    // arguments.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_void Map(bool discardOld) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CBuffer_Map__SWIG_1(swigCPtr, discardOld);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_void Map() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CBuffer_Map__SWIG_2(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual void Unmap() {
    QuanerelNETBridgePINVOKE.CBuffer_Unmap(swigCPtr);
  }

  public virtual void CopyTo(CBuffer raw_otherBuffer, uint fromOffsetSelf, uint toOffsetOtherBuffer, uint size) {
    // A null raw_otherBuffer reaches native code as a zero handle through getCPtr.
    QuanerelNETBridgePINVOKE.CBuffer_CopyTo(swigCPtr, CBuffer.getCPtr(raw_otherBuffer), fromOffsetSelf, toOffsetOtherBuffer, size);
  }

  public virtual void BindAsTransformFeedback(int offset, int size) {
    QuanerelNETBridgePINVOKE.CBuffer_BindAsTransformFeedback(swigCPtr, offset, size);
  }

}

}
