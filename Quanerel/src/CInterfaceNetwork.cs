/*
 * Wraps a native network interface object that exposes server status, event handlers for
 * connection events and received packets, packet sending and an Update call. Event handlers come
 * back as CEventHandler wrappers created with the ownership flag false, so disposing them does not
 * delete the native handlers. CInterfaceNetworkEnet overrides each of these instance members with
 * its own native entry points.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CInterfaceNetwork : CInterfaceBase {
  private HandleRef swigCPtr;

  internal CInterfaceNetwork(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CInterfaceNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInterfaceNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInterfaceNetwork() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInterfaceNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static int TYPEID() {
    int ret = QuanerelNETBridgePINVOKE.CInterfaceNetwork_TYPEID();
    return ret;
  }

  public override string GetTypeName() {
    string ret = QuanerelNETBridgePINVOKE.CInterfaceNetwork_GetTypeName(swigCPtr);
    return ret;
  }

  public override int GetType() {
    int ret = QuanerelNETBridgePINVOKE.CInterfaceNetwork_GetType(swigCPtr);
    return ret;
  }

  public virtual bool IsServer() {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceNetwork_IsServer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike OnReceivedPacket, this has no zero check. The native result is passed straight to the
  /// constructor, so a wrapper is returned even if the pointer is zero.
  /// </summary>
  public virtual CEventHandler OnConnectionEvents() {
    CEventHandler ret = new CEventHandler(QuanerelNETBridgePINVOKE.CInterfaceNetwork_OnConnectionEvents(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns the handler for the given player, or null when the native side returns a zero pointer.
  /// The parameterless overload calls a separate entry point that takes no player argument.
  /// </summary>
  public virtual CEventHandler OnReceivedPacket(int fromPlayer) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInterfaceNetwork_OnReceivedPacket__SWIG_0(swigCPtr, fromPlayer);
    CEventHandler ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler(cPtr, false);
    return ret;
  }

  public virtual CEventHandler OnReceivedPacket() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInterfaceNetwork_OnReceivedPacket__SWIG_1(swigCPtr);
    CEventHandler ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler(cPtr, false);
    return ret;
  }

  /// <summary>
  /// packetData is passed by pointer. After the call, an exception pending on the bridge is
  /// rethrown, so a native failure reaches the caller as a managed exception.
  /// </summary>
  public virtual void SendPacket(int toPlayer, bool broadcast, EastlString packetData) {
    QuanerelNETBridgePINVOKE.CInterfaceNetwork_SendPacket(swigCPtr, toPlayer, broadcast, EastlString.getCPtr(packetData));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Update() {
    QuanerelNETBridgePINVOKE.CInterfaceNetwork_Update(swigCPtr);
  }

  public enum ConnectionEvent {
    EVENT_NET_CONNECTED = 0,
    EVENT_NET_DISCONNECTED = 1,
    EVENT_NET_RECEIVED = 2
  }

}

}
