/*
 * Wraps a native vertex array descriptor that the managed side reaches only through the handle in
 * swigCPtr. Every property accessor and Set overload forwards straight to a matching
 * QuanerelNETBridgePINVOKE function, so the values live in native memory and none are kept on this
 * object. The swigCMemOwn flag decides whether Dispose deletes the native object, and the
 * finalizer calls Dispose so an owned object is released even when callers never dispose it.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {
  public class CVertexArrayObjectDescriptor : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the whole of each native call; it is reset to a
    /// zero handle once disposed.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only for wrappers that must delete the native object; the public parameterless
    /// constructor passes true.
    /// </summary>
    protected bool swigCMemOwn;

    internal CVertexArrayObjectDescriptor(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so the native function receives a null pointer instead
    /// of a NullReferenceException being thrown here.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CVertexArrayObjectDescriptor obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~CVertexArrayObjectDescriptor() {
      Dispose();
    }

    /// <summary>
    /// Ownership is cleared before the native delete and the handle zeroed after, so a second call,
    /// from code or from the finalizer, deletes nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            QuanerelNETBridgePINVOKE.delete_CVertexArrayObjectDescriptor(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public void Set(CBuffer a_buffer) {
      QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_Set__SWIG_0(swigCPtr, CBuffer.getCPtr(a_buffer));
    }

    public void Set(CBuffer a_buffer, int a_index, int a_channels, int a_byteStride, int a_byteOffset, int a_instanceRate) {
      QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_Set__SWIG_1(swigCPtr, CBuffer.getCPtr(a_buffer), a_index, a_channels, a_byteStride, a_byteOffset, a_instanceRate);
    }

    /// <summary>
    /// Same as the six-argument overload but calls a separate native entry point that takes no
    /// instanceRate.
    /// </summary>
    public void Set(CBuffer a_buffer, int a_index, int a_channels, int a_byteStride, int a_byteOffset) {
      QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_Set__SWIG_2(swigCPtr, CBuffer.getCPtr(a_buffer), a_index, a_channels, a_byteStride, a_byteOffset);
    }

    public CBuffer buffer {
      set {
        QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_buffer_set(swigCPtr, CBuffer.getCPtr(value));
      } 
      get {
        // Each read builds a new non-owning CBuffer wrapper, or returns null for a zero pointer;
        // disposing that wrapper never deletes the buffer, and two reads yield distinct objects.
        global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_buffer_get(swigCPtr);
        CBuffer ret = (cPtr == global::System.IntPtr.Zero) ? null : new CBuffer(cPtr, false);
        return ret;
      } 
    }

    public int index {
      set {
        QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_index_set(swigCPtr, value);
      } 
      get {
        int ret = QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_index_get(swigCPtr);
        return ret;
      } 
    }

    public int channels {
      set {
        QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_channels_set(swigCPtr, value);
      } 
      get {
        int ret = QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_channels_get(swigCPtr);
        return ret;
      } 
    }

    public int byteStride {
      set {
        QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_byteStride_set(swigCPtr, value);
      } 
      get {
        int ret = QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_byteStride_get(swigCPtr);
        return ret;
      } 
    }

    public int byteOffset {
      set {
        QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_byteOffset_set(swigCPtr, value);
      } 
      get {
        int ret = QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_byteOffset_get(swigCPtr);
        return ret;
      } 
    }

    public int instanceRate {
      set {
        QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_instanceRate_set(swigCPtr, value);
      } 
      get {
        int ret = QuanerelNETBridgePINVOKE.CVertexArrayObjectDescriptor_instanceRate_get(swigCPtr);
        return ret;
      } 
    }

    public CVertexArrayObjectDescriptor() : this(QuanerelNETBridgePINVOKE.new_CVertexArrayObjectDescriptor(), true) {
    }

  }
}
