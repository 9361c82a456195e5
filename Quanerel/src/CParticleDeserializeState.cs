/*
 * Holds a native deserialization state built from a string and a size. Both are exposed as
 * properties that read and write the native fields on every access. The public constructor's
 * wrapper owns the native object and deletes it once on Dispose or finalization.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CParticleDeserializeState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CParticleDeserializeState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CParticleDeserializeState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CParticleDeserializeState() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CParticleDeserializeState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The size goes to native code as given. The constructor does not check it against
  /// a_data.Length, so ("abc", 3) passes 3 and ("abc", 10) passes 10.
  /// </summary>
  public CParticleDeserializeState(string a_data, int a_size) : this(QuanerelNETBridgePINVOKE.new_CParticleDeserializeState(a_data, a_size), true) {
  }

  public string data {
    set {
      QuanerelNETBridgePINVOKE.CParticleDeserializeState_data_set(swigCPtr, value);
    } 
    get {
      string ret = QuanerelNETBridgePINVOKE.CParticleDeserializeState_data_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Setting data does not update dataLength on the managed side, because each field is written by
  /// its own bridge call.
  /// </summary>
  public int dataLength {
    set {
      QuanerelNETBridgePINVOKE.CParticleDeserializeState_dataLength_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CParticleDeserializeState_dataLength_get(swigCPtr);
      return ret;
    } 
  }

}

}
