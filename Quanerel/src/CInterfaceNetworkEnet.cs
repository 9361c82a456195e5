/*
 * Wraps a native network interface that adds server listening, client connecting and
 * connection-status queries to the CInterfaceNetwork members it overrides. Listen and Connect
 * return the native call's bool, and FinishedConnecting and IsConnected let callers poll
 * connection state. Event handlers and sending go through the overridden members, which call this
 * class's own native entry points.
 */
namespace Quanerel {
using System;
using System.Runtime.InteropServices;

public class CInterfaceNetworkEnet : CInterfaceNetwork {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast to the CInterfaceNetwork view, which upcasts again for CInterfaceBase,
  /// so each level of the chain holds its own native pointer.
  /// </summary>
  internal CInterfaceNetworkEnet(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInterfaceNetworkEnet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInterfaceNetworkEnet() {
    Dispose();
  }

  /// <summary>
  /// When owned, the native object is deleted through this level's entry point. The shared
  /// ownership flag is then clear, so the CInterfaceNetwork and CInterfaceBase levels reached by
  /// base.Dispose only zero their handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInterfaceNetworkEnet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static int TYPEID() {
    int ret = QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_TYPEID();
    return ret;
  }

  public override string GetTypeName() {
    string ret = QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_GetTypeName(swigCPtr);
    return ret;
  }

  public override int GetType() {
    int ret = QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_GetType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, so Dispose deletes it.
  /// </summary>
  public CInterfaceNetworkEnet() : this(QuanerelNETBridgePINVOKE.new_CInterfaceNetworkEnet(), true) {
  }

  /// <summary>
  /// port is unsigned 16-bit, so it ranges from 0 to 65535. maxClients and maxChannels cross as
  /// ints. No pending exception is checked, so failure shows only through the bool.
  /// </summary>
  public bool Listen(ushort port, int maxClients, int maxChannels) {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_Listen(swigCPtr, port, maxClients, maxChannels);
    return ret;
  }

  /// <summary>
  /// ip is marshalled as a string, and channels is a ushort here, whereas Listen takes an int
  /// count. As with Listen, no pending exception is checked.
  /// </summary>
  public bool Connect(string ip, ushort port, ushort channels) {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_Connect(swigCPtr, ip, port, channels);
    return ret;
  }

  public bool FinishedConnecting() {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_FinishedConnecting(swigCPtr);
    return ret;
  }

  public bool IsConnected() {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_IsConnected(swigCPtr);
    return ret;
  }

  public override bool IsServer() {
    bool ret = QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_IsServer(swigCPtr);
    return ret;
  }

  public override CEventHandler OnConnectionEvents() {
    CEventHandler ret = new CEventHandler(QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_OnConnectionEvents(swigCPtr), false);
    return ret;
  }

  public override CEventHandler OnReceivedPacket(int fromPlayer) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_OnReceivedPacket__SWIG_0(swigCPtr, fromPlayer);
    CEventHandler ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler(cPtr, false);
    return ret;
  }

  public override CEventHandler OnReceivedPacket() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_OnReceivedPacket__SWIG_1(swigCPtr);
    CEventHandler ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Overriding means a call through a CInterfaceNetwork reference reaches this entry point. The
  /// pending-exception check is repeated here because the base method body does not run.
  /// </summary>
  public override void SendPacket(int toPlayer, bool broadcast, EastlString packetData) {
    QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_SendPacket(swigCPtr, toPlayer, broadcast, EastlString.getCPtr(packetData));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update() {
    QuanerelNETBridgePINVOKE.CInterfaceNetworkEnet_Update(swigCPtr);
  }

}

}
