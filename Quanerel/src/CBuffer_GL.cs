/*
 * Specializes CBuffer for a GL-backed native buffer. It overrides the virtual buffer operations so
 * they go to CBuffer_GL entry points on the bridge instead of the CBuffer ones, and it adds Delete
 * and GetID. This level keeps its own handle beside the one CBuffer holds; Dispose clears it, then
 * base.Dispose clears the CBuffer level.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CBuffer_GL : CBuffer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bridge upcasts the pointer for CBuffer, so a call made through a CBuffer reference still
  /// reaches the override here by virtual dispatch.
  /// </summary>
  internal CBuffer_GL(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CBuffer_GL_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBuffer_GL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBuffer_GL() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CBuffer_GL(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Delete calls a native entry point separate from the one Dispose uses, and it leaves swigCPtr
  /// and the ownership flag untouched.
  /// </summary>
  public virtual void Delete() {
    QuanerelNETBridgePINVOKE.CBuffer_GL_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = QuanerelNETBridgePINVOKE.CBuffer_GL_GetID(swigCPtr);
    return ret;
  }

  public override void BindAsTransformFeedback(int offset, int size) {
    QuanerelNETBridgePINVOKE.CBuffer_GL_BindAsTransformFeedback(swigCPtr, offset, size);
  }

  public override void Upload(SWIGTYPE_p_void data) {
    QuanerelNETBridgePINVOKE.CBuffer_GL_Upload(swigCPtr, SWIGTYPE_p_void.getCPtr(data));
  }

  public override void UploadRange(SWIGTYPE_p_void data, uint offset, uint size) {
    QuanerelNETBridgePINVOKE.CBuffer_GL_UploadRange(swigCPtr, SWIGTYPE_p_void.getCPtr(data), offset, size);
  }

  public override SWIGTYPE_p_void Map(bool discardOld, bool read) {
    // Same wrapping as CBuffer.Map: no ownership, and null on a zero pointer.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CBuffer_GL_Map__SWIG_0(swigCPtr, discardOld, read);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override SWIGTYPE_p_void Map(bool discardOld) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CBuffer_GL_Map__SWIG_1(swigCPtr, discardOld);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override SWIGTYPE_p_void Map() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CBuffer_GL_Map__SWIG_2(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override void Unmap() {
    QuanerelNETBridgePINVOKE.CBuffer_GL_Unmap(swigCPtr);
  }

  public override void Resize(int size) {
    QuanerelNETBridgePINVOKE.CBuffer_GL_Resize(swigCPtr, size);
  }

  public override void CopyTo(CBuffer raw_otherBuffer, uint fromOffsetSelf, uint toOffsetOtherBuffer, uint size) {
    // The target is passed by its CBuffer-level handle, so any CBuffer subclass can be given.
    QuanerelNETBridgePINVOKE.CBuffer_GL_CopyTo(swigCPtr, CBuffer.getCPtr(raw_otherBuffer), fromOffsetSelf, toOffsetOtherBuffer, size);
  }

}

}
