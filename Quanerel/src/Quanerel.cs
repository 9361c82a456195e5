/*
 * Wraps native objects in .NET classes, each holding a HandleRef to the native pointer and
 * forwarding every method and property to an entry point in QuanerelNETBridgePINVOKE. An ownership
 * flag decides whether Dispose or the finalizer deletes the native object. Public constructors
 * create owning wrappers, while pointers returned from native getters are wrapped either as owners
 * or as borrowers, depending on the call. The two texture manager subclasses keep their own
 * pointer and hand an upcast pointer to the CTextureManager base. Their Dispose releases the
 * subclass object first and then calls base.Dispose.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CStringArray : IDisposable {
  /// <summary>
  /// HandleRef ties the raw pointer to this wrapper, so the garbage collector cannot finalize the
  /// wrapper while a native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on Dispose; when false, the native side or
  /// another owner frees it.
  /// </summary>
  protected bool swigCMemOwn;

  internal CStringArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CStringArray obj) {
    // A null wrapper becomes a zero handle, which the native call receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CStringArray() {
    // The finalizer releases native memory that was never disposed explicitly.
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose on the same wrapper
          // cannot delete the object twice.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CStringArray(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the whole release block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Wrappers created here own the new native array and free it when disposed.
  /// </summary>
  public CStringArray() : this(QuanerelNETBridgePINVOKE.new_CStringArray(), true) {
  }

  public SWIGTYPE_p_p_char Get() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CStringArray_Get__SWIG_0(swigCPtr);
    // The returned wrapper is non-owning, so disposing it leaves the array's storage alone. A zero
    // pointer yields null rather than a wrapper.
    SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
    return ret;
  }

  public string Get(int i) {
    string ret = QuanerelNETBridgePINVOKE.CStringArray_Get__SWIG_1(swigCPtr, i);
    return ret;
  }

  public int GetCount() {
    int ret = QuanerelNETBridgePINVOKE.CStringArray_GetCount(swigCPtr);
    return ret;
  }

  public void Add(string _str) {
    QuanerelNETBridgePINVOKE.CStringArray_Add(swigCPtr, _str);
  }

}

public class CTerrainData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTerrainData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTerrainData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTerrainData() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTerrainData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CTerrainData() : this(QuanerelNETBridgePINVOKE.new_CTerrainData(), true) {
  }

  /// <summary>
  /// The getter wraps the native field as a non-owning pointer, and the setter stores the pointer
  /// held by value into the native field.
  /// </summary>
  public SWIGTYPE_p_float m_heightField {
    set {
      QuanerelNETBridgePINVOKE.CTerrainData_m_heightField_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CTerrainData_m_heightField_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public int m_width {
    set {
      QuanerelNETBridgePINVOKE.CTerrainData_m_width_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CTerrainData_m_width_get(swigCPtr);
      return ret;
    } 
  }

  public int m_height {
    set {
      QuanerelNETBridgePINVOKE.CTerrainData_m_height_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CTerrainData_m_height_get(swigCPtr);
      return ret;
    } 
  }

  public void LoadFromFile(string filename, float scale) {
    QuanerelNETBridgePINVOKE.CTerrainData_LoadFromFile(swigCPtr, filename, scale);
  }

  /// <summary>
  /// The chunk is described by a start corner and a size, and all four values are passed to native
  /// code unchanged.
  /// </summary>
  public CModel CreateChunkModel(int xStart, int yStart, int xWidth, int xHeight) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CTerrainData_CreateChunkModel(swigCPtr, xStart, yStart, xWidth, xHeight);
    // The model is wrapped with ownership false, so disposing the returned CModel does not delete
    // the native model.
    CModel ret = (cPtr == IntPtr.Zero) ? null : new CModel(cPtr, false);
    return ret;
  }

}

public class CTextureManager_LightImage : CTextureManager {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer upcast to CTextureManager, while this class keeps the
  /// original pointer for its own calls. Both wrappers share the base's ownership flag.
  /// </summary>
  internal CTextureManager_LightImage(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CTextureManager_LightImage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTextureManager_LightImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTextureManager_LightImage() {
    Dispose();
  }
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // This swigCMemOwn is the base class's field, because the subclass declares no flag of its
        // own. Clearing it here means the base.Dispose call below only zeroes the base handle
        // instead of deleting the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTextureManager_LightImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The multiThreaded flag is passed straight to the native constructor, and the new manager is
  /// owned by this wrapper.
  /// </summary>
  public CTextureManager_LightImage(CRenderer a_renderer, bool multiThreaded) : this(QuanerelNETBridgePINVOKE.new_CTextureManager_LightImage(CRenderer.getCPtr(a_renderer), multiThreaded), true) {
  }

  public override CTexture GetTexture(string a_Filename) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CTextureManager_LightImage_GetTexture(swigCPtr, a_Filename);
    // Unlike the borrowed pointers elsewhere here, the returned texture is wrapped as an owner, so
    // disposing it deletes the native texture.
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, true);
    return ret;
  }

}

public class CTextureManager_Null : CTextureManager {
  private HandleRef swigCPtr;

  internal CTextureManager_Null(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CTextureManager_Null_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTextureManager_Null obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTextureManager_Null() {
    Dispose();
  }
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTextureManager_Null(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Takes only a renderer, and the wrapper owns the created native manager.
  /// </summary>
  public CTextureManager_Null(CRenderer a_renderer) : this(QuanerelNETBridgePINVOKE.new_CTextureManager_Null(CRenderer.getCPtr(a_renderer)), true) {
  }

  public override CTexture GetTexture(string a_Filename) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CTextureManager_Null_GetTexture(swigCPtr, a_Filename);
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Overrides the base member and forwards directly to the Null manager's native implementation.
  /// </summary>
  public override void ReloadChanged() {
    QuanerelNETBridgePINVOKE.CTextureManager_Null_ReloadChanged(swigCPtr);
  }

}

public class CTextureMipmapInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CTextureMipmapInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CTextureMipmapInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTextureMipmapInfo() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CTextureMipmapInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is built from the source width, height and bits per pixel, and every level
  /// query below reads from it.
  /// </summary>
  public CTextureMipmapInfo(int sourceWidth, int sourceHeight, int bpp) : this(QuanerelNETBridgePINVOKE.new_CTextureMipmapInfo(sourceWidth, sourceHeight, bpp), true) {
  }

  public int GetNumLevels() {
    int ret = QuanerelNETBridgePINVOKE.CTextureMipmapInfo_GetNumLevels(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The offset and size queries return uint, and all level queries pass the level index to native
  /// code without checking its range.
  /// </summary>
  public uint GetLevelOffset(int level) {
    uint ret = QuanerelNETBridgePINVOKE.CTextureMipmapInfo_GetLevelOffset(swigCPtr, level);
    return ret;
  }

  public uint GetLevelSize(int level) {
    uint ret = QuanerelNETBridgePINVOKE.CTextureMipmapInfo_GetLevelSize(swigCPtr, level);
    return ret;
  }

  public int GetLevelWidth(int level) {
    int ret = QuanerelNETBridgePINVOKE.CTextureMipmapInfo_GetLevelWidth(swigCPtr, level);
    return ret;
  }

  public int GetLevelHeight(int level) {
    int ret = QuanerelNETBridgePINVOKE.CTextureMipmapInfo_GetLevelHeight(swigCPtr, level);
    return ret;
  }

  public uint GetTotalSize() {
    uint ret = QuanerelNETBridgePINVOKE.CTextureMipmapInfo_GetTotalSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the level limit to the native object, and the level queries above read from that same
  /// native object.
  /// </summary>
  public void SetMaxLevels(int level) {
    QuanerelNETBridgePINVOKE.CTextureMipmapInfo_SetMaxLevels(swigCPtr, level);
  }

}

}
