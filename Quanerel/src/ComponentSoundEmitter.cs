/*
 * Wraps a native sound-emitter entity component: it configures the sound source (file, streaming,
 * positional, loop count), starts and stops playback, and reports whether it is playing. Each
 * method forwards swigCPtr to a matching native entry point and returns its result. As in the
 * other component wrappers, Dispose deletes the native object only if this wrapper owns it, then
 * zeroes the handle so later calls skip the delete.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class ComponentSoundEmitter : CEntityComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer upcast to the component type; swigCPtr keeps the original
  /// pointer for the emitter-specific native calls.
  /// </summary>
  internal ComponentSoundEmitter(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.ComponentSoundEmitter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentSoundEmitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentSoundEmitter() {
    Dispose();
  }

  public override void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first so that a repeated Dispose, or the finalizer after a manual
          // Dispose, cannot delete the native emitter again.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_ComponentSoundEmitter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static CEntityComponentRepository REPOSITORY() {
    // The returned repository wrapper is non-owning, so disposing it leaves the native repository
    // alive; each call builds a new wrapper around the same pointer.
    CEntityComponentRepository ret = new CEntityComponentRepository(QuanerelNETBridgePINVOKE.ComponentSoundEmitter_REPOSITORY(), false);
    return ret;
  }

  public override string GetTypeString() {
    string ret = QuanerelNETBridgePINVOKE.ComponentSoundEmitter_GetTypeString(swigCPtr);
    return ret;
  }

  public static uint TYPEID() {
    uint ret = QuanerelNETBridgePINVOKE.ComponentSoundEmitter_TYPEID();
    return ret;
  }

  public static ComponentSoundEmitter CreateComponent(CEntity e) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentSoundEmitter_CreateComponent(CEntity.getCPtr(e));
    // The new wrapper does not own the component, so letting it be collected never deletes the
    // native emitter; a zero pointer returns null.
    ComponentSoundEmitter ret = (cPtr == IntPtr.Zero) ? null : new ComponentSoundEmitter(cPtr, false);
    return ret;
  }

  public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty property) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentSoundEmitter_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
    CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
    return ret;
  }

  public override void SetProperty(int i, CEntityComponentProperty property) {
    QuanerelNETBridgePINVOKE.ComponentSoundEmitter_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
  }

  public SWIGTYPE_p_IntHandle GetHandle() {
    // This wrapper is built with true as its second argument, whereas the other wrappers this
    // class creates pass false.
    SWIGTYPE_p_IntHandle ret = new SWIGTYPE_p_IntHandle(QuanerelNETBridgePINVOKE.ComponentSoundEmitter_GetHandle(swigCPtr), true);
    return ret;
  }

  public void SetFilename(string filename) {
    QuanerelNETBridgePINVOKE.ComponentSoundEmitter_SetFilename(swigCPtr, filename);
  }

  public void SetStreaming(bool stream) {
    QuanerelNETBridgePINVOKE.ComponentSoundEmitter_SetStreaming(swigCPtr, stream);
  }

  public void SetPositional(bool isPositional) {
    QuanerelNETBridgePINVOKE.ComponentSoundEmitter_SetPositional(swigCPtr, isPositional);
  }

  public void SetLoopCount(int loopCount) {
    QuanerelNETBridgePINVOKE.ComponentSoundEmitter_SetLoopCount(swigCPtr, loopCount);
  }

  public bool IsPlaying() {
    bool ret = QuanerelNETBridgePINVOKE.ComponentSoundEmitter_IsPlaying(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three Play overloads call three separate native entry points; the shorter ones leave the
  /// omitted arguments to the native side.
  /// </summary>
  public void Play(bool stopIfPlaying, bool asOneShot) {
    QuanerelNETBridgePINVOKE.ComponentSoundEmitter_Play__SWIG_0(swigCPtr, stopIfPlaying, asOneShot);
  }

  public void Play(bool stopIfPlaying) {
    QuanerelNETBridgePINVOKE.ComponentSoundEmitter_Play__SWIG_1(swigCPtr, stopIfPlaying);
  }

  public void Play() {
    QuanerelNETBridgePINVOKE.ComponentSoundEmitter_Play__SWIG_2(swigCPtr);
  }

  public void Stop() {
    QuanerelNETBridgePINVOKE.ComponentSoundEmitter_Stop(swigCPtr);
  }

}

}
