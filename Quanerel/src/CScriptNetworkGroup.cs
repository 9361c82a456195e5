/*
 * Wraps a native set of player numbers. CScriptInterfaceNetwork.SendPacketToGroup and
 * SendPacketToGroupExcept take this set as their target. Add and Remove change membership one
 * player at a time. m_players exposes the whole set as an opaque wrapper type.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {

public class CScriptNetworkGroup : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScriptNetworkGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptNetworkGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptNetworkGroup() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CScriptNetworkGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void Add(int player) {
    // The player number goes straight to the native set; duplicates and range are handled there,
    // not here.
    QuanerelNETBridgePINVOKE.CScriptNetworkGroup_Add(swigCPtr, player);
  }

  public void Remove(int player) {
    QuanerelNETBridgePINVOKE.CScriptNetworkGroup_Remove(swigCPtr, player);
  }

  public SWIGTYPE_p_eastl__setT_int_t m_players {
    set {
      // Assigning replaces the native field from the value's pointer. Native errors are rethrown.
      QuanerelNETBridgePINVOKE.CScriptNetworkGroup_m_players_set(swigCPtr, SWIGTYPE_p_eastl__setT_int_t.getCPtr(value));
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the pointer getters elsewhere, this wraps the result with the ownership flag set. A
      // native exception raised while reading is rethrown after the wrapper is built.
      SWIGTYPE_p_eastl__setT_int_t ret = new SWIGTYPE_p_eastl__setT_int_t(QuanerelNETBridgePINVOKE.CScriptNetworkGroup_m_players_get(swigCPtr), true);
      if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CScriptNetworkGroup() : this(QuanerelNETBridgePINVOKE.new_CScriptNetworkGroup(), true) {
  }
}

}
