/*
 * Exposes engine-wide services as static methods that call native functions without passing an
 * instance pointer. These cover logging, file reading, frame and clock timing, window size and
 * mouse state, window events, CRC hashing and entity selection. The class still has the usual
 * owning handle and Dispose, but no static member uses swigCPtr. Results returned as EastlString,
 * CScriptEntity or CScriptEventHandler are wrapped with the ownership flag set.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptMain : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptMain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptMain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptMain() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptMain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void AppendLog(string msg) {
    QuanerelNETBridgePINVOKE.CScriptMain_AppendLog(msg);
  }

  public static EastlString ReadFile(string filename) {
    // filename is marshalled as a string, and the native result is wrapped as an owning
    // EastlString.
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.CScriptMain_ReadFile(filename), true);
    return ret;
  }

  public static double GetFrameDeltaTime() {
    double ret = QuanerelNETBridgePINVOKE.CScriptMain_GetFrameDeltaTime();
    return ret;
  }

  public static double GetFrameTime() {
    double ret = QuanerelNETBridgePINVOKE.CScriptMain_GetFrameTime();
    return ret;
  }

  /// <summary>
  /// Returned as uint, so the frame counter is never negative on the managed side.
  /// </summary>
  public static uint GetFrameNumber() {
    uint ret = QuanerelNETBridgePINVOKE.CScriptMain_GetFrameNumber();
    return ret;
  }

  public static double GetTime() {
    double ret = QuanerelNETBridgePINVOKE.CScriptMain_GetTime();
    return ret;
  }

  public static int GetWindowWidth() {
    int ret = QuanerelNETBridgePINVOKE.CScriptMain_GetWindowWidth();
    return ret;
  }

  public static int GetWindowHeight() {
    int ret = QuanerelNETBridgePINVOKE.CScriptMain_GetWindowHeight();
    return ret;
  }

  public static int GetWindowMouseX() {
    int ret = QuanerelNETBridgePINVOKE.CScriptMain_GetWindowMouseX();
    return ret;
  }

  public static int GetWindowMouseY() {
    int ret = QuanerelNETBridgePINVOKE.CScriptMain_GetWindowMouseY();
    return ret;
  }

  public static int GetWindowDeltaMouseX() {
    int ret = QuanerelNETBridgePINVOKE.CScriptMain_GetWindowDeltaMouseX();
    return ret;
  }

  public static int GetWindowDeltaMouseY() {
    int ret = QuanerelNETBridgePINVOKE.CScriptMain_GetWindowDeltaMouseY();
    return ret;
  }

  /// <summary>
  /// Capture state is exchanged as an int in both directions, matching SetWindowMouseCaptured
  /// below.
  /// </summary>
  public static int GetWindowMouseCaptured() {
    int ret = QuanerelNETBridgePINVOKE.CScriptMain_GetWindowMouseCaptured();
    return ret;
  }

  public static void SetWindowMouseCaptured(int enabled) {
    QuanerelNETBridgePINVOKE.CScriptMain_SetWindowMouseCaptured(enabled);
  }

  public static CScriptEventHandler GetWindowEvents() {
    // A fresh owning handler wrapper on each call.
    CScriptEventHandler ret = new CScriptEventHandler(QuanerelNETBridgePINVOKE.CScriptMain_GetWindowEvents(), true);
    return ret;
  }

  public static uint GetCRC32(EastlString input) {
    uint ret = QuanerelNETBridgePINVOKE.CScriptMain_GetCRC32(EastlString.getCPtr(input));
    // getCPtr turns a null input into a zero pointer. A native exception raised during hashing is
    // rethrown before the value is returned.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString GetCRC64(EastlString input) {
    // Unlike GetCRC32, this result comes back as an owning EastlString rather than a number.
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.CScriptMain_GetCRC64(EastlString.getCPtr(input)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CScriptEntity DoSelection(CScriptEntityArray a_array, int x, int y) {
    // x and y are forwarded with the entity array. The wrapper is built before the
    // pending-exception check, so on a native exception it is left for the finalizer.
    CScriptEntity ret = new CScriptEntity(QuanerelNETBridgePINVOKE.CScriptMain_DoSelection(CScriptEntityArray.getCPtr(a_array), x, y), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning instance, although the static members above do not need one.
  /// </summary>
  public CScriptMain() : this(QuanerelNETBridgePINVOKE.new_CScriptMain(), true) {
  }
}

}
