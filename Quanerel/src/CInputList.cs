/*
 * Wraps a native list of input ids that is passed to the controller button and axis queries.
 * Constructor overloads take from zero to eight ids. Each overload calls its own native
 * constructor and yields an owning wrapper. Set, Get and GetCount read and change entries. inputs
 * and numInputs expose the raw storage pointer and its count as native fields.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CInputList : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper created the native list. Dispose clears it before deleting, so
  /// each list is deleted once.
  /// </summary>
  protected bool swigCMemOwn;

  internal CInputList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInputList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInputList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CInputList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The overloads differ only in how many ids they pass. For example, new CInputList(a, b) goes to
  /// new_CInputList__SWIG_6 with those two ids.
  /// </summary>
  public CInputList(uint input1, uint input2, uint input3, uint input4, uint input5, uint input6, uint input7, uint input8) : this(QuanerelNETBridgePINVOKE.new_CInputList__SWIG_0(input1, input2, input3, input4, input5, input6, input7, input8), true) {
  }

  public CInputList(uint input1, uint input2, uint input3, uint input4, uint input5, uint input6, uint input7) : this(QuanerelNETBridgePINVOKE.new_CInputList__SWIG_1(input1, input2, input3, input4, input5, input6, input7), true) {
  }

  public CInputList(uint input1, uint input2, uint input3, uint input4, uint input5, uint input6) : this(QuanerelNETBridgePINVOKE.new_CInputList__SWIG_2(input1, input2, input3, input4, input5, input6), true) {
  }

  public CInputList(uint input1, uint input2, uint input3, uint input4, uint input5) : this(QuanerelNETBridgePINVOKE.new_CInputList__SWIG_3(input1, input2, input3, input4, input5), true) {
  }

  public CInputList(uint input1, uint input2, uint input3, uint input4) : this(QuanerelNETBridgePINVOKE.new_CInputList__SWIG_4(input1, input2, input3, input4), true) {
  }

  public CInputList(uint input1, uint input2, uint input3) : this(QuanerelNETBridgePINVOKE.new_CInputList__SWIG_5(input1, input2, input3), true) {
  }

  public CInputList(uint input1, uint input2) : this(QuanerelNETBridgePINVOKE.new_CInputList__SWIG_6(input1, input2), true) {
  }

  public CInputList(uint input1) : this(QuanerelNETBridgePINVOKE.new_CInputList__SWIG_7(input1), true) {
  }

  public CInputList() : this(QuanerelNETBridgePINVOKE.new_CInputList__SWIG_8(), true) {
  }

  /// <summary>
  /// Passes id and t unchanged to the native list. No bounds check happens in this wrapper.
  /// </summary>
  public void Set(uint id, uint t) {
    QuanerelNETBridgePINVOKE.CInputList_Set(swigCPtr, id, t);
  }

  public uint Get(uint id) {
    uint ret = QuanerelNETBridgePINVOKE.CInputList_Get(swigCPtr, id);
    return ret;
  }

  /// <summary>
  /// The count comes from a native call each time and is not cached.
  /// </summary>
  public int GetCount() {
    int ret = QuanerelNETBridgePINVOKE.CInputList_GetCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter returns a non-owning wrapper over the native pointer, or null if it is zero. The
  /// setter stores the pointer held by value, or a zero pointer when value is null.
  /// </summary>
  public SWIGTYPE_p_unsigned_int inputs {
    set {
      QuanerelNETBridgePINVOKE.CInputList_inputs_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuanerelNETBridgePINVOKE.CInputList_inputs_get(swigCPtr);
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Reads and writes the native count field directly, separately from the inputs pointer.
  /// </summary>
  public int numInputs {
    set {
      QuanerelNETBridgePINVOKE.CInputList_numInputs_set(swigCPtr, value);
    } 
    get {
      int ret = QuanerelNETBridgePINVOKE.CInputList_numInputs_get(swigCPtr);
      return ret;
    } 
  }

}

}
