/*
 * Tools_ScopeOutput is a managed view of a native scope output record: begin and end locations, a
 * depth, and parent, child and next links to other records. The four text getters pass a
 * Tools_ScopeDescriptor to native code and return a new string that the caller owns. Each property
 * reads or writes the native record directly, so changes are seen by any other wrapper over the
 * same pointer.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class Tools_ScopeOutput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Tools_ScopeOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Tools_ScopeOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Tools_ScopeOutput() {
    Dispose();
  }

  /// <summary>
  /// Records reached through parent, child or next do not own their memory, so disposing them only
  /// clears their handle. Only a wrapper made by the public constructor deletes native memory.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_Tools_ScopeOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Tools_ScopeOutput() : this(QuanerelNETBridgePINVOKE.new_Tools_ScopeOutput(), true) {
  }

  public int location_begin {
    get {
      int ret = QuanerelNETBridgePINVOKE.Tools_ScopeOutput_location_begin_get(swigCPtr);
      return ret;
    } 
    set {
      QuanerelNETBridgePINVOKE.Tools_ScopeOutput_location_begin_set(swigCPtr, value);
    } 
  }

  public int location_end {
    get {
      int ret = QuanerelNETBridgePINVOKE.Tools_ScopeOutput_location_end_get(swigCPtr);
      return ret;
    } 
    set {
      QuanerelNETBridgePINVOKE.Tools_ScopeOutput_location_end_set(swigCPtr, value);
    } 
  }

  public int depth {
    get {
      int ret = QuanerelNETBridgePINVOKE.Tools_ScopeOutput_depth_get(swigCPtr);
      return ret;
    } 
    set {
      QuanerelNETBridgePINVOKE.Tools_ScopeOutput_depth_set(swigCPtr, value);
    } 
  }

  public Tools_ScopeOutput parent {
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Tools_ScopeOutput_parent_get(swigCPtr);
      // A zero pointer becomes null, which marks a missing link. Every read makes a fresh wrapper,
      // so comparing two reads of the same link with == gives false even though both point to the
      // same record.
      Tools_ScopeOutput ret = (cPtr == IntPtr.Zero) ? null : new Tools_ScopeOutput(cPtr, false);
      return ret;
    } 
    set {
      // Assigning null stores a zero pointer, because getCPtr maps null to IntPtr.Zero.
      QuanerelNETBridgePINVOKE.Tools_ScopeOutput_parent_set(swigCPtr, Tools_ScopeOutput.getCPtr(value));
    } 
  }

  public Tools_ScopeOutput child {
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Tools_ScopeOutput_child_get(swigCPtr);
      Tools_ScopeOutput ret = (cPtr == IntPtr.Zero) ? null : new Tools_ScopeOutput(cPtr, false);
      return ret;
    } 
    set {
      QuanerelNETBridgePINVOKE.Tools_ScopeOutput_child_set(swigCPtr, Tools_ScopeOutput.getCPtr(value));
    } 
  }

  public Tools_ScopeOutput next {
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.Tools_ScopeOutput_next_get(swigCPtr);
      Tools_ScopeOutput ret = (cPtr == IntPtr.Zero) ? null : new Tools_ScopeOutput(cPtr, false);
      return ret;
    } 
    set {
      QuanerelNETBridgePINVOKE.Tools_ScopeOutput_next_set(swigCPtr, Tools_ScopeOutput.getCPtr(value));
    } 
  }

  public EastlString GetOuterScope(Tools_ScopeDescriptor desc) {
    // The returned string owns its native memory, so it is freed when the caller disposes it or
    // when it is finalized. If native code raised an exception, the wrapper is already built
    // before the throw, and only its finalizer will free it.
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_ScopeOutput_GetOuterScope(swigCPtr, Tools_ScopeDescriptor.getCPtr(desc)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EastlString GetInnerScope(Tools_ScopeDescriptor desc) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_ScopeOutput_GetInnerScope(swigCPtr, Tools_ScopeDescriptor.getCPtr(desc)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EastlString GetTextBefore(Tools_ScopeDescriptor desc) {
    // A null desc reaches native code as a zero pointer; this method adds no null check of its
    // own.
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_ScopeOutput_GetTextBefore(swigCPtr, Tools_ScopeDescriptor.getCPtr(desc)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EastlString GetTextAfter(Tools_ScopeDescriptor desc) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_ScopeOutput_GetTextAfter(swigCPtr, Tools_ScopeDescriptor.getCPtr(desc)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
