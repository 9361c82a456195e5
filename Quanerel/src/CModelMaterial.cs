/*
 * Exposes a native material record as a managed object whose properties read and write the native
 * fields on every access, with nothing cached in the wrapper. String fields are marshalled as
 * strings, while textureFilename and materialParameters come back as opaque pointer wrappers built
 * without ownership. The public constructor creates and owns a new native record, which Dispose or
 * the finalizer deletes. CountNumberOfTextures and SwapEndianness operate on that same record.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CModelMaterial : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared when the delete is issued so the record is freed once; it is false for records wrapped
  /// without ownership.
  /// </summary>
  protected bool swigCMemOwn;

  internal CModelMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CModelMaterial obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CModelMaterial() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CModelMaterial(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public CModelMaterial() : this(QuanerelNETBridgePINVOKE.new_CModelMaterial(), true) {
  }

  public string name {
    set {
      QuanerelNETBridgePINVOKE.CModelMaterial_name_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CModelMaterial_name_get(swigCPtr);
      return ret;
    } 
  }

  public int renderGroup {
    set {
      QuanerelNETBridgePINVOKE.CModelMaterial_renderGroup_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CModelMaterial_renderGroup_get(swigCPtr);
      return ret;
    } 
  }

  public string flags {
    set {
      QuanerelNETBridgePINVOKE.CModelMaterial_flags_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CModelMaterial_flags_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_a_256__char textureFilename {
    set {
      QuanerelNETBridgePINVOKE.CModelMaterial_textureFilename_set(swigCPtr, SWIGTYPE_p_a_256__char.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelMaterial_textureFilename_get(swigCPtr);
      // A zero pointer yields null; otherwise a wrapper is built with ownership false.
      SWIGTYPE_p_a_256__char ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_a_256__char(cPtr, false);
      return ret;
    } 
  }

  public string shaderFilename {
    set {
      QuanerelNETBridgePINVOKE.CModelMaterial_shaderFilename_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CModelMaterial_shaderFilename_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_float materialParameters {
    set {
      // The setter passes the wrapper's handle, so a null value reaches native code as a zero
      // pointer.
      QuanerelNETBridgePINVOKE.CModelMaterial_materialParameters_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelMaterial_materialParameters_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public string reserved {
    set {
      QuanerelNETBridgePINVOKE.CModelMaterial_reserved_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CModelMaterial_reserved_get(swigCPtr);
      return ret;
    } 
  }

  public int CountNumberOfTextures() {
    // Forwarded to native code on each call; the result is not stored in the wrapper.
    int ret = QuanerelNETBridgePINVOKE.CModelMaterial_CountNumberOfTextures(swigCPtr);
    return ret;
  }

  public void SwapEndianness() {
    // Operates on the native record in place through the stored handle; the managed wrapper keeps
    // no state that needs updating.
    QuanerelNETBridgePINVOKE.CModelMaterial_SwapEndianness(swigCPtr);
  }

}

}
