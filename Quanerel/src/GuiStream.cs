/*
 * Wraps a native text stream that writes and reads typed values: simple and quoted strings,
 * integers, floats, tab counts and newlines. A stream can be created empty, from a string plus a
 * size, or from an EastlString. It keeps a data position that can be read and set. It also stores
 * and returns parent widgets by stackIndex, and GetData exposes its buffer.
 */
namespace Quanerel

{

using System;
using System.Runtime.InteropServices;

public class GuiStream : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GuiStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GuiStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GuiStream() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_GuiStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public GuiStream() : this(QuanerelNETBridgePINVOKE.new_GuiStream__SWIG_0(), true) {
  }

  /// <summary>
  /// inputData and size go to the native side together; size is passed as given, with no check
  /// against inputData.Length.
  /// </summary>
  public GuiStream(string inputData, int size) : this(QuanerelNETBridgePINVOKE.new_GuiStream__SWIG_1(inputData, size), true) {
  }

  /// <summary>
  /// A null inputData reaches the native side as a zero handle. An exception the bridge records
  /// during construction is rethrown here.
  /// </summary>
  public GuiStream(EastlString inputData) : this(QuanerelNETBridgePINVOKE.new_GuiStream__SWIG_2(EastlString.getCPtr(inputData)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read results come back as owned EastlString wrappers, so disposing each one deletes its native
  /// string.
  /// </summary>
  public EastlString ReadSimpleString() {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.GuiStream_ReadSimpleString(swigCPtr), true);
    return ret;
  }

  public EastlString ReadQuotedString() {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.GuiStream_ReadQuotedString(swigCPtr), true);
    return ret;
  }

  public int ReadInteger() {
    int ret = QuanerelNETBridgePINVOKE.GuiStream_ReadInteger(swigCPtr);
    return ret;
  }

  public float ReadFloat() {
    float ret = QuanerelNETBridgePINVOKE.GuiStream_ReadFloat(swigCPtr);
    return ret;
  }

  public int ReadNumberOfTabs() {
    int ret = QuanerelNETBridgePINVOKE.GuiStream_ReadNumberOfTabs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the EastlString constructor, the string writers check for a pending bridge exception
  /// after the call and rethrow it.
  /// </summary>
  public void WriteSimpleString(EastlString v) {
    QuanerelNETBridgePINVOKE.GuiStream_WriteSimpleString(swigCPtr, EastlString.getCPtr(v));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void WriteQuotedString(EastlString v) {
    QuanerelNETBridgePINVOKE.GuiStream_WriteQuotedString(swigCPtr, EastlString.getCPtr(v));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void WriteInteger(int v) {
    QuanerelNETBridgePINVOKE.GuiStream_WriteInteger(swigCPtr, v);
  }

  public void WriteFloat(float v) {
    QuanerelNETBridgePINVOKE.GuiStream_WriteFloat(swigCPtr, v);
  }

  public void WriteNumberOfTabs(int tabs) {
    QuanerelNETBridgePINVOKE.GuiStream_WriteNumberOfTabs(swigCPtr, tabs);
  }

  public void WriteNewline() {
    QuanerelNETBridgePINVOKE.GuiStream_WriteNewline(swigCPtr);
  }

  /// <summary>
  /// A null widget is stored as a zero handle at that index.
  /// </summary>
  public void SetParent(int stackIndex, GuiWidget w) {
    QuanerelNETBridgePINVOKE.GuiStream_SetParent(swigCPtr, stackIndex, GuiWidget.getCPtr(w));
  }

  /// <summary>
  /// A zero pointer at this index gives null. Otherwise the result is a non-owning GuiWidget
  /// wrapper, whatever the widget's real type.
  /// </summary>
  public GuiWidget GetParent(int stackIndex) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GuiStream_GetParent(swigCPtr, stackIndex);
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    return ret;
  }

  public void SetDataPosition(int dataPosition) {
    QuanerelNETBridgePINVOKE.GuiStream_SetDataPosition(swigCPtr, dataPosition);
  }

  public int GetDataPosition() {
    int ret = QuanerelNETBridgePINVOKE.GuiStream_GetDataPosition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the Read methods, this returns a wrapper that does not own the native string, so
  /// disposing it never deletes that string.
  /// </summary>
  public EastlString GetData() {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.GuiStream_GetData(swigCPtr), false);
    return ret;
  }

}

}
