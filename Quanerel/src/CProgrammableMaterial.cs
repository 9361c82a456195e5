/*
 * Wraps a native programmable material behind a handle so managed code can create, load, build and
 * query it through the native bridge. The static Create overloads build a new native material and
 * return a wrapper that owns it, or null when the native side returns a null pointer. Instance
 * methods pass the stored handle and their arguments to matching bridge entry points, and the
 * Command_ methods feed settings into the native object by name. Dispose releases the native
 * object at most once and then lets the base class release its own state.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CProgrammableMaterial : RefClass {
  /// <summary>
  /// Hides the base class's handle field. It holds the pointer exactly as given to the constructor,
  /// while the base receives the upcast pointer, so every call specific to this type goes through
  /// this field.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast of cPtr and takes the ownership flag. The HandleRef ties
  /// this wrapper to the pointer, so the wrapper stays reachable while a bridge call that receives
  /// the handle is running.
  /// </summary>
  internal CProgrammableMaterial(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CProgrammableMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a bridge call hands the native side a
  /// null pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CProgrammableMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CProgrammableMaterial() {
    Dispose();
  }

  /// <summary>
  /// Under a lock on the instance, the native object is deleted only when the handle is non-zero
  /// and this wrapper owns it. The ownership flag is cleared before the delete and the handle is
  /// zeroed after it, so a second call skips the delete. A non-owning wrapper only drops its
  /// handle. The base Dispose runs last, still inside the lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CProgrammableMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A zero pointer from the bridge yields null rather than a wrapper around nothing. A non-null
  /// result is owned, so disposing it deletes the native material.
  /// </summary>
  public static CProgrammableMaterial Create() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CProgrammableMaterial_Create__SWIG_0();
    CProgrammableMaterial ret = (cPtr == IntPtr.Zero) ? null : new CProgrammableMaterial(cPtr, true);
    return ret;
  }

  public static CProgrammableMaterial Create(CProgrammableMaterial copyFrom) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CProgrammableMaterial_Create__SWIG_1(CProgrammableMaterial.getCPtr(copyFrom));
    CProgrammableMaterial ret = (cPtr == IntPtr.Zero) ? null : new CProgrammableMaterial(cPtr, true);
    // Of the Create overloads, only this one, which passes a wrapper argument, checks for an
    // exception left pending by the native call and rethrows it.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CProgrammableMaterial Create(string fileName, string fileTemplate) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CProgrammableMaterial_Create__SWIG_2(fileName, fileTemplate);
    CProgrammableMaterial ret = (cPtr == IntPtr.Zero) ? null : new CProgrammableMaterial(cPtr, true);
    return ret;
  }

  public static CProgrammableMaterial Create(string fileName) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CProgrammableMaterial_Create__SWIG_3(fileName);
    CProgrammableMaterial ret = (cPtr == IntPtr.Zero) ? null : new CProgrammableMaterial(cPtr, true);
    return ret;
  }

  /// <summary>
  /// These four name lookups need no instance. Each passes the string straight to the bridge and
  /// returns the result unchanged, so the value for an unknown name is whatever the native side
  /// returns.
  /// </summary>
  public static int GetTextureBindingSlot(string a_textureName) {
    int ret = QuanerelNETBridgePINVOKE.CProgrammableMaterial_GetTextureBindingSlot(a_textureName);
    return ret;
  }

  public static int GetImportIndex(string a_importName) {
    int ret = QuanerelNETBridgePINVOKE.CProgrammableMaterial_GetImportIndex(a_importName);
    return ret;
  }

  public static int GetPassIndex(string a_passName) {
    int ret = QuanerelNETBridgePINVOKE.CProgrammableMaterial_GetPassIndex(a_passName);
    return ret;
  }

  public static uint GetLayerMask(string a_layerName) {
    uint ret = QuanerelNETBridgePINVOKE.CProgrammableMaterial_GetLayerMask(a_layerName);
    return ret;
  }

  /// <summary>
  /// Clear, Load, Compile and Reload act on this instance's native object through the stored
  /// handle. After Dispose the handle is zero, and these calls hand the native side a null pointer.
  /// </summary>
  public void Clear() {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Clear(swigCPtr);
  }

  public void Load(string fileName) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Load(swigCPtr, fileName);
  }

  /// <summary>
  /// A null renderer reaches the native side as a null pointer through getCPtr.
  /// </summary>
  public void Compile(CRenderer a_renderer) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Compile(swigCPtr, CRenderer.getCPtr(a_renderer));
  }

  /// <summary>
  /// Takes no handle, so it acts on native-side state rather than on this wrapper's object.
  /// </summary>
  public static void ReloadAll() {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_ReloadAll();
  }

  public void Reload() {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Reload(swigCPtr);
  }

  /// <summary>
  /// Each Command_ method forwards its arguments to this native object. None of them checks for a
  /// pending native exception, and none returns a status.
  /// </summary>
  public void Command_CopyPass(string a_pass) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_CopyPass(swigCPtr, a_pass);
  }

  public void Command_Pass(string a_pass) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_Pass(swigCPtr, a_pass);
  }

  public void Command_Material(string a_materialName) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_Material(swigCPtr, a_materialName);
  }

  public void Command_Shader(string a_shaderName) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_Shader(swigCPtr, a_shaderName);
  }

  public void Command_ShaderFlag(string a_shaderName) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_ShaderFlag(swigCPtr, a_shaderName);
  }

  public void Command_ShaderDefaultAttributes() {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_ShaderDefaultAttributes(swigCPtr);
  }

  public void Command_ShaderAttribute(string name, int index) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_ShaderAttribute(swigCPtr, name, index);
  }

  public void Command_ShaderTransformFeedbackInterleaved(bool interleaved) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_ShaderTransformFeedbackInterleaved(swigCPtr, interleaved);
  }

  public void Command_ShaderTransformFeedbackOut(string name) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_ShaderTransformFeedbackOut(swigCPtr, name);
  }

  public void Command_ShaderGeometryShader(bool enabled) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_ShaderGeometryShader(swigCPtr, enabled);
  }

  public void Command_Import(string importName) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_Import(swigCPtr, importName);
  }

  public void Command_SetLayer(string layerName, bool enable) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_SetLayer(swigCPtr, layerName, enable);
  }

  public void Command_Texture(string a_identifier, string a_textureFilename) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_Texture(swigCPtr, a_identifier, a_textureFilename);
  }

  public void Command_TextureCustom(string a_identifier, CTexture a_texture) {
    // Passes the texture wrapper's handle. A null texture becomes a null pointer.
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_TextureCustom(swigCPtr, a_identifier, CTexture.getCPtr(a_texture));
  }

  public void Command_Uniform4f(string a_identifier, float a_v1, float a_v2, float a_v3, float a_v4) {
    QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_Uniform4f(swigCPtr, a_identifier, a_v1, a_v2, a_v3, a_v4);
  }

  public string Command_GetTexture(string a_identifier) {
    string ret = QuanerelNETBridgePINVOKE.CProgrammableMaterial_Command_GetTexture(swigCPtr, a_identifier);
    return ret;
  }

  public string GetName() {
    string ret = QuanerelNETBridgePINVOKE.CProgrammableMaterial_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so it is not the one that deletes the
  /// native pass. A zero pointer gives null.
  /// </summary>
  public SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass GetActivePass() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CProgrammableMaterial_GetActivePass(swigCPtr);
    SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass GetPass(int passIndex) {
    // The index goes to the native side as given. This wrapper does no range check, so
    // out-of-range handling depends on the native code.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CProgrammableMaterial_GetPass(swigCPtr, passIndex);
    SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Texture GetTexture(string a_texName) {
    // As with the pass getters, the result does not own its native object and is null when the
    // name yields a zero pointer.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CProgrammableMaterial_GetTexture(swigCPtr, a_texName);
    SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Texture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Texture(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Uniform4f GetUniform4f(string a_uniformName) {
    // The uniform wrapper does not own its native object and is null when the native side finds
    // nothing for the name.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CProgrammableMaterial_GetUniform4f(swigCPtr, a_uniformName);
    SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Uniform4f ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Uniform4f(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass Array_GetPass(int i) {
    // Pairs with Array_GetPassCount. The index goes to the native side without a check here.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CProgrammableMaterial_Array_GetPass(swigCPtr, i);
    SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CProgrammableMaterial__ProgrammableMaterial_Pass(cPtr, false);
    return ret;
  }

  public int Array_GetPassCount() {
    // Read from the native object on every call, because this wrapper caches nothing.
    int ret = QuanerelNETBridgePINVOKE.CProgrammableMaterial_Array_GetPassCount(swigCPtr);
    return ret;
  }

}

}
