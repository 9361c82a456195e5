/*
 * Wraps a native game engine singleton and hands out its subsystems: the draw interface, the GUI
 * console, the entity component type database and the GUI texture manager. Instance and every
 * getter wrap the returned native pointer with ownership false, so disposing these wrappers never
 * deletes the engine or its parts. Destroy is the separate static native call.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CQuanerelGameEngine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CQuanerelGameEngine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CQuanerelGameEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only by an owning wrapper, which Instance does not create; CQuanerelEngine
          // follows the same pattern.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static CQuanerelGameEngine Instance() {
    CQuanerelGameEngine ret = new CQuanerelGameEngine(QuanerelNETBridgePINVOKE.CQuanerelGameEngine_Instance(), false);
    return ret;
  }

  public static void Destroy() {
    QuanerelNETBridgePINVOKE.CQuanerelGameEngine_Destroy();
  }

  public Draw GetDraw() {
    // The getters do not check for a zero pointer, so a null native result gives a wrapper with a
    // zero handle instead of null.
    Draw ret = new Draw(QuanerelNETBridgePINVOKE.CQuanerelGameEngine_GetDraw(swigCPtr), false);
    return ret;
  }

  public CGuiConsole GetConsole() {
    CGuiConsole ret = new CGuiConsole(QuanerelNETBridgePINVOKE.CQuanerelGameEngine_GetConsole(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_CEntityComponentTypeDatabase GetTypeDatabase() {
    SWIGTYPE_p_CEntityComponentTypeDatabase ret = new SWIGTYPE_p_CEntityComponentTypeDatabase(QuanerelNETBridgePINVOKE.CQuanerelGameEngine_GetTypeDatabase(swigCPtr), false);
    return ret;
  }

  public CTextureManager_LightImage GetGuiTextureManager() {
    CTextureManager_LightImage ret = new CTextureManager_LightImage(QuanerelNETBridgePINVOKE.CQuanerelGameEngine_GetGuiTextureManager(swigCPtr), false);
    return ret;
  }

}

}
