/*
 * Wraps a native description of a uniform buffer block, built from a block name, binding index and
 * layout hint, with fields then appended by name, type and optional array size. Getters read back
 * the hint, index, name, field count, byte size and single fields from the native object, and the
 * enums cross the bridge as plain ints.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CUniformBufferLayout : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CUniformBufferLayout(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CUniformBufferLayout obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CUniformBufferLayout() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CUniformBufferLayout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The layout hint is sent as its int value, and the new wrapper owns the native layout.
  /// </summary>
  public CUniformBufferLayout(string bufferName, int uniformBindingIndex, UniformBufferLayoutTypeHint layoutHint) : this(QuanerelNETBridgePINVOKE.new_CUniformBufferLayout(bufferName, uniformBindingIndex, (int)layoutHint), true) {
  }

  public UniformBufferLayoutTypeHint GetLayoutHint() {
    // The int from the native side is cast back to the enum; a value with no named member still
    // casts without error.
    UniformBufferLayoutTypeHint ret = (UniformBufferLayoutTypeHint)QuanerelNETBridgePINVOKE.CUniformBufferLayout_GetLayoutHint(swigCPtr);
    return ret;
  }

  public int GetUniformBindingIndex() {
    int ret = QuanerelNETBridgePINVOKE.CUniformBufferLayout_GetUniformBindingIndex(swigCPtr);
    return ret;
  }

  public string GetBlockName() {
    string ret = QuanerelNETBridgePINVOKE.CUniformBufferLayout_GetBlockName(swigCPtr);
    return ret;
  }

  public int GetNumFields() {
    int ret = QuanerelNETBridgePINVOKE.CUniformBufferLayout_GetNumFields(swigCPtr);
    return ret;
  }

  public int GetNumBytes() {
    int ret = QuanerelNETBridgePINVOKE.CUniformBufferLayout_GetNumBytes(swigCPtr);
    return ret;
  }

  public UniformBufferLayoutField GetField(int i) {
    // The index is forwarded with no managed range check, and the field wrapper does not own its
    // native object.
    UniformBufferLayoutField ret = new UniformBufferLayoutField(QuanerelNETBridgePINVOKE.CUniformBufferLayout_GetField(swigCPtr, i), false);
    return ret;
  }

  public void AddField(string uniformName, UniformBufferLayoutFieldType Type, int ArraySize) {
    QuanerelNETBridgePINVOKE.CUniformBufferLayout_AddField__SWIG_0(swigCPtr, uniformName, (int)Type, ArraySize);
  }

  /// <summary>
  /// Without an array size, a separate native entry point is called rather than passing a default.
  /// </summary>
  public void AddField(string uniformName, UniformBufferLayoutFieldType Type) {
    QuanerelNETBridgePINVOKE.CUniformBufferLayout_AddField__SWIG_1(swigCPtr, uniformName, (int)Type);
  }

}

}
