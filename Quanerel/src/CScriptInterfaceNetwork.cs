/*
 * Wraps a native network-interface object behind a managed handle, and every call goes through
 * QuanerelNETBridgePINVOKE with the stored pointer. The public constructor creates an owning
 * wrapper. The internal constructor can also borrow a pointer by passing false as the ownership
 * flag, and Dispose frees the native object only when the wrapper owns it. After each call, the
 * send methods check for a pending native exception and rethrow it, so native errors surface at
 * the managed call site.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptInterfaceNetwork : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call, so the finalizer
  /// cannot release the pointer mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptInterfaceNetwork(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptInterfaceNetwork obj) {
    // A null wrapper becomes a zero pointer, letting callers pass null straight through to native
    // functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptInterfaceNetwork() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a later Dispose or the finalizer cannot delete
          // the same object again.
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptInterfaceNetwork(swigCPtr);
        }
        // The handle is zeroed even for borrowed pointers, so later calls on this wrapper pass a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CScriptInterfaceNetwork() : this(QuanerelNETBridgePINVOKE.new_CScriptInterfaceNetwork(), true) {
  }

  public bool Valid() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptInterfaceNetwork_Valid(swigCPtr);
    return ret;
  }

  public CInterfaceNetwork m_Wrapped {
    set {
      QuanerelNETBridgePINVOKE.CScriptInterfaceNetwork_m_Wrapped_set(swigCPtr, CInterfaceNetwork.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CScriptInterfaceNetwork_m_Wrapped_get(swigCPtr);
      // Each get builds a fresh non-owning wrapper, and a zero pointer comes back as null.
      CInterfaceNetwork ret = (cPtr == IntPtr.Zero) ? null : new CInterfaceNetwork(cPtr, false);
      return ret;
    } 
  }

  public bool IsServer() {
    bool ret = QuanerelNETBridgePINVOKE.CScriptInterfaceNetwork_IsServer(swigCPtr);
    return ret;
  }

  public CScriptEventHandler OnConnectionEvents() {
    // The returned pointer is wrapped with the ownership flag set. That differs from the m_Wrapped
    // getter, which passes false.
    CScriptEventHandler ret = new CScriptEventHandler(QuanerelNETBridgePINVOKE.CScriptInterfaceNetwork_OnConnectionEvents(swigCPtr), true);
    return ret;
  }

  public CScriptEventHandler OnReceivedPacket(int fromPlayer) {
    CScriptEventHandler ret = new CScriptEventHandler(QuanerelNETBridgePINVOKE.CScriptInterfaceNetwork_OnReceivedPacket__SWIG_0(swigCPtr, fromPlayer), true);
    return ret;
  }

  public CScriptEventHandler OnReceivedPacket() {
    CScriptEventHandler ret = new CScriptEventHandler(QuanerelNETBridgePINVOKE.CScriptInterfaceNetwork_OnReceivedPacket__SWIG_1(swigCPtr), true);
    return ret;
  }

  public void SendPacket(int toPlayer, bool broadcast, EastlString packetData) {
    QuanerelNETBridgePINVOKE.CScriptInterfaceNetwork_SendPacket(swigCPtr, toPlayer, broadcast, EastlString.getCPtr(packetData));
    // A native exception recorded during the send is thrown here as a managed exception.
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendPacketToGroup(CScriptNetworkGroup group, EastlString packetData) {
    QuanerelNETBridgePINVOKE.CScriptInterfaceNetwork_SendPacketToGroup(swigCPtr, CScriptNetworkGroup.getCPtr(group), EastlString.getCPtr(packetData));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendPacketToGroupExcept(CScriptNetworkGroup group, int except, EastlString packetData) {
    QuanerelNETBridgePINVOKE.CScriptInterfaceNetwork_SendPacketToGroupExcept(swigCPtr, CScriptNetworkGroup.getCPtr(group), except, EastlString.getCPtr(packetData));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
