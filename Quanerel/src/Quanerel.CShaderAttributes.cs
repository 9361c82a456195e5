/*
 * Wraps a native object that holds shader build settings: attribute definitions, transform
 * feedback outputs, preprocessor names and stage flags, each read or written directly through
 * QuanerelNETBridgePINVOKE. The public constructors create and own a new native object. The
 * internal constructor can wrap a borrowed pointer, as Define and CShader.GetShaderAttributes do.
 * GetHash64 returns a 64-bit value computed on the native side.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CShaderAttributes : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// False for the wrappers that Define and CShader.GetShaderAttributes return, so those wrappers
  /// never delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal CShaderAttributes(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CShaderAttributes obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CShaderAttributes() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object at most once; a borrowed wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CShaderAttributes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public CShaderAttributes() : this(QuanerelNETBridgePINVOKE.new_CShaderAttributes__SWIG_0(), true) {
  }

  /// <summary>
  /// Calls a separate native constructor overload that takes AddDefault.
  /// </summary>
  public CShaderAttributes(bool AddDefault) : this(QuanerelNETBridgePINVOKE.new_CShaderAttributes__SWIG_1(AddDefault), true) {
  }

  public void DefineAttribute(int a_attributeID, string a_attributeName) {
    QuanerelNETBridgePINVOKE.CShaderAttributes_DefineAttribute(swigCPtr, a_attributeID, a_attributeName);
  }

  public void DefineTransformFeedbackOut(string a_attributeName) {
    QuanerelNETBridgePINVOKE.CShaderAttributes_DefineTransformFeedbackOut(swigCPtr, a_attributeName);
  }

  public void DefinePreprocessor(string a_preprocessorName) {
    QuanerelNETBridgePINVOKE.CShaderAttributes_DefinePreprocessor(swigCPtr, a_preprocessorName);
  }

  /// <summary>
  /// This property and the three after it read and write the native field on every access, and
  /// nothing is cached in the wrapper.
  /// </summary>
  public bool transformFeedbackInterleaved { set {
      QuanerelNETBridgePINVOKE.CShaderAttributes_transformFeedbackInterleaved_set(swigCPtr, value);
    } 
    get {
      bool ret = QuanerelNETBridgePINVOKE.CShaderAttributes_transformFeedbackInterleaved_get(swigCPtr);
      return ret;
    } 
  }

  public bool activateGeometryShader { set {
      QuanerelNETBridgePINVOKE.CShaderAttributes_activateGeometryShader_set(swigCPtr, value);
    } 
    get {
      bool ret = QuanerelNETBridgePINVOKE.CShaderAttributes_activateGeometryShader_get(swigCPtr);
      return ret;
    } 
  }

  public bool activateHullShader { set {
      QuanerelNETBridgePINVOKE.CShaderAttributes_activateHullShader_set(swigCPtr, value);
    } 
    get {
      bool ret = QuanerelNETBridgePINVOKE.CShaderAttributes_activateHullShader_get(swigCPtr);
      return ret;
    } 
  }

  public bool activateDomainShader { set {
      QuanerelNETBridgePINVOKE.CShaderAttributes_activateDomainShader_set(swigCPtr, value);
    } 
    get {
      bool ret = QuanerelNETBridgePINVOKE.CShaderAttributes_activateDomainShader_get(swigCPtr);
      return ret;
    } 
  }

  public ulong GetHash64() {
    ulong ret = QuanerelNETBridgePINVOKE.CShaderAttributes_GetHash64(swigCPtr);
    return ret;
  }

  public void Clear() {
    QuanerelNETBridgePINVOKE.CShaderAttributes_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns a new borrowed wrapper around the pointer the native call gives back, so calls can be
  /// chained, and disposing that wrapper never deletes. The pending-exception check runs after the
  /// wrapper is built, so on a native error that wrapper is dropped and the exception is thrown.
  /// </summary>
  public CShaderAttributes Define(EastlString define) {
    global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CShaderAttributes_Define(swigCPtr, EastlString.getCPtr(define));
    CShaderAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new CShaderAttributes(cPtr, false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
