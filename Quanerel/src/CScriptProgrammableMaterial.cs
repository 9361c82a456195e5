/*
 * Wraps a native programmable material, which managed callers configure by name through Load,
 * Pass, CopyPass, Material, Shader, ShaderFlag, Import, Texture, TextureObject, Uniform4f and
 * Compile. Each of these forwards the handle and its arguments unchanged to
 * QuanerelNETBridgePINVOKE. Three static lookups map a texture, import or pass name to an int
 * without needing an instance. The public constructor and Clone produce wrappers that own their
 * native object and delete it on Dispose, while the property getters return non-owning views.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptProgrammableMaterial : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native material; it is false for wrappers built around a
  /// pointer that something else owns.
  /// </summary>
  protected bool swigCMemOwn;

  internal CScriptProgrammableMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptProgrammableMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptProgrammableMaterial() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps Dispose and the finalizer from both deleting the native material, and the
    // zero check makes a second call do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptProgrammableMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_Valid(swigCPtr);
    return ret;
  }

  public CScriptProgrammableMaterial Clone() {
    // The clone is wrapped as owning its pointer, so it must be disposed on its own, apart from
    // the source material.
    CScriptProgrammableMaterial ret = new CScriptProgrammableMaterial(QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_Clone(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This is static, so only the string crosses to the bridge and no material handle is involved;
  /// GetImportIndex and GetPassIndex follow the same pattern.
  /// </summary>
  public static int GetTextureBindingSlot(string a_textureName) {
    int ret = QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_GetTextureBindingSlot(a_textureName);
    return ret;
  }

  public static int GetImportIndex(string a_importName) {
    int ret = QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_GetImportIndex(a_importName);
    return ret;
  }

  public static int GetPassIndex(string a_passName) {
    int ret = QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_GetPassIndex(a_passName);
    return ret;
  }

  public string GetName() {
    string ret = QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_GetName(swigCPtr);
    return ret;
  }

  public void Load(string fileName) {
    // No SWIGPendingException check follows this call, unlike the vector getters in the physics
    // wrappers.
    QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_Load(swigCPtr, fileName);
  }

  public void Compile() {
    QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_Compile(swigCPtr);
  }

  public void CopyPass(string a_pass) {
    QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_CopyPass(swigCPtr, a_pass);
  }

  public void Pass(string a_pass) {
    QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_Pass(swigCPtr, a_pass);
  }

  public void Material(string a_materialName) {
    QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_Material(swigCPtr, a_materialName);
  }

  public void Shader(string a_shaderName) {
    QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_Shader(swigCPtr, a_shaderName);
  }

  public void ShaderFlag(string a_shaderName) {
    QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_ShaderFlag(swigCPtr, a_shaderName);
  }

  public void Import(string importName) {
    QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_Import(swigCPtr, importName);
  }

  public void Texture(string a_identifier, string a_textureFilename) {
    QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_Texture(swigCPtr, a_identifier, a_textureFilename);
  }

  public void TextureObject(string a_identifier, CScriptTexture a_texture) {
    // A null texture is sent as a zero handle through CScriptTexture.getCPtr.
    QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_TextureObject(swigCPtr, a_identifier, CScriptTexture.getCPtr(a_texture));
  }

  public void Uniform4f(string a_identifier, float a_v1, float a_v2, float a_v3, float a_v4) {
    // The four floats cross the bridge as separate arguments, in the order v1 to v4.
    QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_Uniform4f(swigCPtr, a_identifier, a_v1, a_v2, a_v3, a_v4);
  }

  public string GetTexture(string a_identifier) {
    string ret = QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_GetTexture(swigCPtr, a_identifier);
    return ret;
  }

  public SWIGTYPE_p_RefPtrT_CProgrammableMaterial_false_t m_Wrapped { 
    set {
      QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_m_Wrapped_set(swigCPtr, SWIGTYPE_p_RefPtrT_CProgrammableMaterial_false_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_m_Wrapped_get(swigCPtr);
      // This is a non-owning view into this material, or null for a zero pointer, and it should
      // not be used once the material is disposed.
      SWIGTYPE_p_RefPtrT_CProgrammableMaterial_false_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_CProgrammableMaterial_false_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t m_WrappedSelfCreated { 
    set {
      QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_m_WrappedSelfCreated_set(swigCPtr, SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptProgrammableMaterial_m_WrappedSelfCreated_get(swigCPtr);
      // This is non-owning in the same way as m_Wrapped, although its wrapper type differs.
      SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RefPtrT_CProgrammableMaterial_true_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native material that this wrapper owns and frees on Dispose.
  /// </summary>
  public CScriptProgrammableMaterial() : this(QuanerelNETBridgePINVOKE.new_CScriptProgrammableMaterial(), true) {
  }
}

}
