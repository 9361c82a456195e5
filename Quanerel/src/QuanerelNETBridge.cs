/*
 * Exposes the native toolkit's free functions and constants to C# as static members. Each method
 * turns wrapper arguments into native handles with getCPtr and casts enums to int. It then calls
 * the matching QuanerelNETBridgePINVOKE entry point and wraps any returned pointer in a proxy
 * class. Proxies built with true take ownership of the native object they receive. Proxies built
 * with false only borrow memory that native code keeps, and only some methods turn a zero pointer
 * into null. The only state on this side is the readonly constants at the end of the class and the
 * INPUT_NULL property, and no call order between methods is required here.
 */
using System;

namespace Quanerel {
/// <summary>
/// Static facade over the native toolkit. Every member forwards to QuanerelNETBridgePINVOKE.
/// Wrappers that check SWIGPendingException after the native call rethrow an error that native code
/// recorded during that call, on the calling thread. Wrappers without that check never throw from
/// that source.
/// </summary>
public class QuanerelNETBridge {
  /// <summary>
  /// The variant goes by its native handle, so native code works on the object behind v rather than
  /// on any managed copy. The pending check runs only after the native call has finished.
  /// </summary>
  public static void variantToString(variant v, string outBuffer) {
    QuanerelNETBridgePINVOKE.variantToString(variant.getCPtr(v), outBuffer);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing. Any output has to come back through the native objects behind v or
  /// dataStream, both passed by handle, and addType is forwarded exactly as given.
  /// </summary>
  public static void variantSerialize(variant v, EastlString dataStream, bool addType) {
    QuanerelNETBridgePINVOKE.variantSerialize__SWIG_0(variant.getCPtr(v), EastlString.getCPtr(dataStream), addType);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point instead of supplying a value for addType. Whatever applies
  /// when addType is left out is therefore decided in native code and cannot be seen from this
  /// method.
  /// </summary>
  public static void variantSerialize(variant v, EastlString dataStream) {
    QuanerelNETBridgePINVOKE.variantSerialize__SWIG_1(variant.getCPtr(v), EastlString.getCPtr(dataStream));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the two serializers, dataStream goes in as a managed string and a string comes back.
  /// stringPool travels as an opaque handle to a pointer to a native string. The result is read
  /// before the pending check but is returned only when no error was recorded.
  /// </summary>
  public static string variantDeserialize(variant v, string dataStream, bool hasType, SWIGTYPE_p_p_eastl__string stringPool) {
    string ret = QuanerelNETBridgePINVOKE.variantDeserialize(variant.getCPtr(v), dataStream, hasType, SWIGTYPE_p_p_eastl__string.getCPtr(stringPool));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the returned event wrapper owns its native object, and
  /// no pending check follows. If FnPtr is a delegate that native code keeps and calls later, the
  /// caller must hold a reference to it for as long as the handler can fire. The marshaller only
  /// keeps a delegate reachable for the duration of the call itself.
  /// </summary>
  public static CEventHandler_Event AddEventHandler(CEventHandler handler, Quanerel.Helpers.Void_EventMessage_Fn FnPtr) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.AddEventHandler(CEventHandler.getCPtr(handler), FnPtr);
    CEventHandler_Event ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler_Event(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Only the two addresses and the byte count reach native code. Nothing on this side checks that
  /// either block really holds bytes many bytes, so the caller must guarantee the size.
  /// </summary>
  public static void Tools_SwapData(SWIGTYPE_p_void d1, SWIGTYPE_p_void d2, int bytes) {
    QuanerelNETBridgePINVOKE.Tools_SwapData(SWIGTYPE_p_void.getCPtr(d1), SWIGTYPE_p_void.getCPtr(d2), bytes);
  }

  /// <summary>
  /// Takes no arguments and has no pending check, so the int comes straight from native code
  /// unchanged.
  /// </summary>
  public static int Tools_KeyboardHit() {
    int ret = QuanerelNETBridgePINVOKE.Tools_KeyboardHit();
    return ret;
  }

  /// <summary>
  /// dest is a managed string marshalled in as an argument, and the int result is passed back
  /// without any interpretation on this side.
  /// </summary>
  public static int Tools_EncodeNumber(uint number, string dest) {
    int ret = QuanerelNETBridgePINVOKE.Tools_EncodeNumber(number, dest);
    return ret;
  }

  public static uint Tools_DecodeNumber(string data) {
    uint ret = QuanerelNETBridgePINVOKE.Tools_DecodeNumber(data);
    return ret;
  }

  /// <summary>
  /// The result is a C# char, a 16-bit UTF-16 unit, so a caller wanting its numeric value reads it
  /// with a cast such as (int).
  /// </summary>
  public static char Tools_DecodeNumberLength(string data) {
    char ret = QuanerelNETBridgePINVOKE.Tools_DecodeNumberLength(data);
    return ret;
  }

  /// <summary>
  /// Min and Max are forwarded without an ordering check or swap. A call with Min greater than Max
  /// gets whatever native code does with that pair, and the same holds for the double variant
  /// below.
  /// </summary>
  public static int Tools_RandomNumber(int Min, int Max) {
    int ret = QuanerelNETBridgePINVOKE.Tools_RandomNumber(Min, Max);
    return ret;
  }

  public static double Tools_RandomNumberDouble(double Min, double Max) {
    double ret = QuanerelNETBridgePINVOKE.Tools_RandomNumberDouble(Min, Max);
    return ret;
  }

  /// <summary>
  /// Mean and Variance reach native code untransformed, and nothing on this side validates
  /// Variance, for example against zero or a negative value.
  /// </summary>
  public static double Tools_RandomNumberNDSTDouble(double Mean, double Variance) {
    double ret = QuanerelNETBridgePINVOKE.Tools_RandomNumberNDSTDouble(Mean, Variance);
    return ret;
  }

  /// <summary>
  /// Each of the four overloads calls its own native entry point, so flags left out take native
  /// defaults rather than C# ones. Every overload wraps its result with ownership, so each call
  /// yields a separate native string that its own wrapper releases.
  /// </summary>
  public static EastlString Tools_RandomString(int Size, bool Alpha, bool Numeric, bool Binary) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_RandomString__SWIG_0(Size, Alpha, Numeric, Binary), true);
    return ret;
  }

  public static EastlString Tools_RandomString(int Size, bool Alpha, bool Numeric) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_RandomString__SWIG_1(Size, Alpha, Numeric), true);
    return ret;
  }

  public static EastlString Tools_RandomString(int Size, bool Alpha) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_RandomString__SWIG_2(Size, Alpha), true);
    return ret;
  }

  public static EastlString Tools_RandomString(int Size) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_RandomString__SWIG_3(Size), true);
    return ret;
  }

  /// <summary>
  /// The two-argument and one-argument forms are distinct native functions, not one function with a
  /// C# default for arg1. Both wrap the result with ownership before the pending check.
  /// </summary>
  public static EastlString Tools_RelativizePath(EastlString path, EastlString arg1) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_RelativizePath__SWIG_0(EastlString.getCPtr(path), EastlString.getCPtr(arg1)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString Tools_RelativizePath(EastlString path) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_RelativizePath__SWIG_1(EastlString.getCPtr(path)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owned EastlString distinct from the input wrapper. This is also true of
  /// Tools_ChopFilename and Tools_ChopExtension below, so the wrapper behind path is not replaced.
  /// </summary>
  public static EastlString Tools_ChopPath(EastlString path) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_ChopPath(EastlString.getCPtr(path)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString Tools_ChopFilename(EastlString path) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_ChopFilename(EastlString.getCPtr(path)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString Tools_ChopExtension(EastlString filename) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_ChopExtension(EastlString.getCPtr(filename)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a managed string marshalled from native code's character result. The
  /// Tools_IntegerToString overloads below instead hand back an owned native EastlString object.
  /// </summary>
  public static string Tools_IntegerToCharPointer(int integer, bool hex) {
    string ret = QuanerelNETBridgePINVOKE.Tools_IntegerToCharPointer__SWIG_0(integer, hex);
    return ret;
  }

  public static string Tools_IntegerToCharPointer(int integer) {
    string ret = QuanerelNETBridgePINVOKE.Tools_IntegerToCharPointer__SWIG_1(integer);
    return ret;
  }

  public static byte Tools_AsciiHexByteToChar(char aschex, char aschex2) {
    byte ret = QuanerelNETBridgePINVOKE.Tools_AsciiHexByteToChar(aschex, aschex2);
    return ret;
  }

  /// <summary>
  /// Each call builds a new owned native string, even when the same boolean is passed twice.
  /// </summary>
  public static EastlString Tools_BooleanToString(bool boolean) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_BooleanToString(boolean), true);
    return ret;
  }

  /// <summary>
  /// hex is forwarded as given. The one-argument overload below calls its own native entry, so the
  /// base used when hex is omitted is set natively.
  /// </summary>
  public static EastlString Tools_IntegerToString(int integer, bool hex) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_IntegerToString__SWIG_0(integer, hex), true);
    return ret;
  }

  public static EastlString Tools_IntegerToString(int integer) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_IntegerToString__SWIG_1(integer), true);
    return ret;
  }

  /// <summary>
  /// fractionals goes to native code without a range check. Omitting it, here and in the double
  /// overloads below, calls a separate native function whose digit count is fixed there.
  /// </summary>
  public static EastlString Tools_FloatToString(float floatingpoint, int fractionals) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_FloatToString__SWIG_0(floatingpoint, fractionals), true);
    return ret;
  }

  public static EastlString Tools_FloatToString(float floatingpoint) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_FloatToString__SWIG_1(floatingpoint), true);
    return ret;
  }

  public static EastlString Tools_DoubleToString(double doublevar, int fractionals) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_DoubleToString__SWIG_0(doublevar, fractionals), true);
    return ret;
  }

  public static EastlString Tools_DoubleToString(double doublevar) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_DoubleToString__SWIG_1(doublevar), true);
    return ret;
  }

  /// <summary>
  /// The converted value is read first but is returned only if no native error was recorded. A
  /// failed conversion therefore never hands back the value read before the check, and
  /// Tools_StringToFloat and Tools_StringToInt follow the same order.
  /// </summary>
  public static double Tools_StringToDouble(EastlString str) {
    double ret = QuanerelNETBridgePINVOKE.Tools_StringToDouble(EastlString.getCPtr(str));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float Tools_StringToFloat(EastlString str) {
    float ret = QuanerelNETBridgePINVOKE.Tools_StringToFloat(EastlString.getCPtr(str));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int Tools_StringToInt(EastlString str) {
    int ret = QuanerelNETBridgePINVOKE.Tools_StringToInt(EastlString.getCPtr(str));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// appendTerminator is forwarded as given. The one-argument overload below reaches a separate
  /// native function, so the default for it lives in native code.
  /// </summary>
  public static EastlString Tools_AsciiToUnicode(EastlString ascii, bool appendTerminator) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_AsciiToUnicode__SWIG_0(EastlString.getCPtr(ascii), appendTerminator), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString Tools_AsciiToUnicode(EastlString ascii) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_AsciiToUnicode__SWIG_1(EastlString.getCPtr(ascii)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned string and does not hand back str itself. The void trim and replace
  /// methods further down are different: their only outputs are the native strings they receive.
  /// </summary>
  public static EastlString Tools_StringToUppercase(EastlString str) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_StringToUppercase(EastlString.getCPtr(str)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString Tools_StringToLowercase(EastlString str) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_StringToLowercase(EastlString.getCPtr(str)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both strings go by handle and the result is a new owned EastlString. Tools_StringUntil below
  /// has the same shape.
  /// </summary>
  public static EastlString Tools_StringSkipAhead(EastlString str, EastlString skip) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_StringSkipAhead(EastlString.getCPtr(str), EastlString.getCPtr(skip)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString Tools_StringUntil(EastlString str, EastlString untilStr) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_StringUntil(EastlString.getCPtr(str), EastlString.getCPtr(untilStr)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// skipOffset is a handle to a native unsigned int, so native code can read or update that value.
  /// The two shorter overloads drop skipOffset and then occurrence, each through its own native
  /// entry point.
  /// </summary>
  public static EastlString Tools_StringBetween(EastlString str, EastlString first, EastlString second, int occurrence, SWIGTYPE_p_unsigned_int skipOffset) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_StringBetween__SWIG_0(EastlString.getCPtr(str), EastlString.getCPtr(first), EastlString.getCPtr(second), occurrence, SWIGTYPE_p_unsigned_int.getCPtr(skipOffset)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString Tools_StringBetween(EastlString str, EastlString first, EastlString second, int occurrence) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_StringBetween__SWIG_1(EastlString.getCPtr(str), EastlString.getCPtr(first), EastlString.getCPtr(second), occurrence), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString Tools_StringBetween(EastlString str, EastlString first, EastlString second) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_StringBetween__SWIG_2(EastlString.getCPtr(str), EastlString.getCPtr(first), EastlString.getCPtr(second)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any results can reach the caller only through the native vector behind
  /// arr.
  /// </summary>
  public static void Tools_StringArrayBetween(SWIGTYPE_p_eastl__vectorT_eastl__string_t arr, EastlString str, EastlString first, EastlString second) {
    QuanerelNETBridgePINVOKE.Tools_StringArrayBetween(SWIGTYPE_p_eastl__vectorT_eastl__string_t.getCPtr(arr), EastlString.getCPtr(str), EastlString.getCPtr(first), EastlString.getCPtr(second));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean is read before the pending check and is returned only when no error was recorded;
  /// Tools_StringEndsWith works the same way.
  /// </summary>
  public static bool Tools_StringStartsWith(EastlString str, EastlString startwith) {
    bool ret = QuanerelNETBridgePINVOKE.Tools_StringStartsWith(EastlString.getCPtr(str), EastlString.getCPtr(startwith));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Tools_StringEndsWith(EastlString str, EastlString endwith) {
    bool ret = QuanerelNETBridgePINVOKE.Tools_StringEndsWith(EastlString.getCPtr(str), EastlString.getCPtr(endwith));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so the split pieces, if any, arrive only in the native vector behind output, which the
  /// caller owns and passes in.
  /// </summary>
  public static void Tools_StringSplit(EastlString str, EastlString delim, SWIGTYPE_p_eastl__vectorT_eastl__string_t output) {
    QuanerelNETBridgePINVOKE.Tools_StringSplit(EastlString.getCPtr(str), EastlString.getCPtr(delim), SWIGTYPE_p_eastl__vectorT_eastl__string_t.getCPtr(output));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// offset is a native unsigned int passed by handle, so the same offset object can be kept across
  /// repeated calls. Native code can change it between calls.
  /// </summary>
  public static EastlString Tools_StringSplitSequentially(EastlString str, EastlString delim, SWIGTYPE_p_unsigned_int offset) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_StringSplitSequentially(EastlString.getCPtr(str), EastlString.getCPtr(delim), SWIGTYPE_p_unsigned_int.getCPtr(offset)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is a managed string while input goes by handle. offset is a native int handle that native
  /// code may update, and maxSize is forwarded without a check against arg0.
  /// </summary>
  public static void Tools_LineFromString(string arg0, EastlString input, SWIGTYPE_p_int offset, int maxSize) {
    QuanerelNETBridgePINVOKE.Tools_LineFromString(arg0, EastlString.getCPtr(input), SWIGTYPE_p_int.getCPtr(offset), maxSize);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void, so the effect of the replacement can reach the caller only through the native string
  /// behind Haystack. The word, left-trim, right-trim and whitespace-trim methods below share that
  /// shape.
  /// </summary>
  public static void Tools_StringReplace(EastlString Haystack, EastlString Needle, EastlString NeedleReplacement) {
    QuanerelNETBridgePINVOKE.Tools_StringReplace(EastlString.getCPtr(Haystack), EastlString.getCPtr(Needle), EastlString.getCPtr(NeedleReplacement));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// LeftWhitespace and RightWhitespace are forwarded exactly as given, and no overload supplies
  /// defaults for them.
  /// </summary>
  public static void Tools_StringReplaceWord(EastlString Haystack, EastlString Needle, EastlString NeedleReplacement, bool LeftWhitespace, bool RightWhitespace) {
    QuanerelNETBridgePINVOKE.Tools_StringReplaceWord(EastlString.getCPtr(Haystack), EastlString.getCPtr(Needle), EastlString.getCPtr(NeedleReplacement), LeftWhitespace, RightWhitespace);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Tools_StringLeftTrim(EastlString Haystack, EastlString Needle) {
    QuanerelNETBridgePINVOKE.Tools_StringLeftTrim(EastlString.getCPtr(Haystack), EastlString.getCPtr(Needle));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Tools_StringRightTrim(EastlString Haystack, EastlString Needle) {
    QuanerelNETBridgePINVOKE.Tools_StringRightTrim(EastlString.getCPtr(Haystack), EastlString.getCPtr(Needle));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Tools_StringWhitespaceTrim(EastlString str) {
    QuanerelNETBridgePINVOKE.Tools_StringWhitespaceTrim(EastlString.getCPtr(str));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changing the folder here leaves the readonly *_FOLDER fields untouched. Those were copied into
  /// managed strings when the class was initialised and never change afterwards.
  /// </summary>
  public static void Tools_SetCurrentFolder(EastlString dataPath) {
    QuanerelNETBridgePINVOKE.Tools_SetCurrentFolder(EastlString.getCPtr(dataPath));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// outColor is a raw native float pointer with no size attached, and no pending check follows.
  /// The caller must supply storage large enough for whatever native code writes through it.
  /// </summary>
  public static void Tools_SelectColorDialog(SWIGTYPE_p_float outColor) {
    QuanerelNETBridgePINVOKE.Tools_SelectColorDialog(SWIGTYPE_p_float.getCPtr(outColor));
  }

  /// <summary>
  /// Path and Filter go by handle and the chosen path comes back as a new owned string.
  /// Tools_FileDialog_Save below has the same shape.
  /// </summary>
  public static EastlString Tools_FileDialog_Select(EastlString Path, EastlString Filter) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_FileDialog_Select(EastlString.getCPtr(Path), EastlString.getCPtr(Filter)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString Tools_FileDialog_Save(EastlString Path, EastlString Filter) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_FileDialog_Save(EastlString.getCPtr(Path), EastlString.getCPtr(Filter)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only value types and performs no pending check. The header comes back as an owned native
  /// string.
  /// </summary>
  public static EastlString Tools_GenerateTGAHeader(int width, int height, int bits, bool flipVertical) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_GenerateTGAHeader(width, height, bits, flipVertical), true);
    return ret;
  }

  /// <summary>
  /// Each direction returns a new owned string. Encoding and then decoding therefore yields two
  /// separate native objects, each released by its own wrapper, and the hex pair below behaves the
  /// same way.
  /// </summary>
  public static EastlString Tools_Base64Encode(EastlString data) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_Base64Encode(EastlString.getCPtr(data)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString Tools_Base64Decode(EastlString data) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_Base64Decode(EastlString.getCPtr(data)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString Tools_HexEncode(EastlString data) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_HexEncode(EastlString.getCPtr(data)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EastlString Tools_HexDecode(EastlString data) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_HexDecode(EastlString.getCPtr(data)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns the native vector, and files and directories are forwarded as given.
  /// </summary>
  public static SWIGTYPE_p_eastl__vectorT_eastl__string_t Tools_EnumerateDirectory(EastlString path, bool files, bool directories) {
    SWIGTYPE_p_eastl__vectorT_eastl__string_t ret = new SWIGTYPE_p_eastl__vectorT_eastl__string_t(QuanerelNETBridgePINVOKE.Tools_EnumerateDirectory(EastlString.getCPtr(path), files, directories), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the address and size reach native code, with no check that the block holds size bytes and
  /// no pending check afterwards.
  /// </summary>
  public static void Tools_SwapEndianness(SWIGTYPE_p_void data, int size) {
    QuanerelNETBridgePINVOKE.Tools_SwapEndianness(SWIGTYPE_p_void.getCPtr(data), size);
  }

  /// <summary>
  /// The defines map, the input text and newLine all go by handle. The result is a new owned
  /// string, built before the pending check and returned only if no error was recorded.
  /// </summary>
  public static EastlString Tools_Preprocessor_CStyle(SWIGTYPE_p_eastl__mapT_eastl__string_eastl__string_t preprocessorDefines, EastlString dat, EastlString newLine) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_Preprocessor_CStyle(SWIGTYPE_p_eastl__mapT_eastl__string_eastl__string_t.getCPtr(preprocessorDefines), EastlString.getCPtr(dat), EastlString.getCPtr(newLine)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dat is a raw pointer and Length is not checked against it on this side. The overload without
  /// mode calls a separate native function, so the mode used then is chosen natively.
  /// </summary>
  public static EastlString Tools_HexDump(SWIGTYPE_p_void dat, int Length, ushort mode) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_HexDump__SWIG_0(SWIGTYPE_p_void.getCPtr(dat), Length, mode), true);
    return ret;
  }

  public static EastlString Tools_HexDump(SWIGTYPE_p_void dat, int Length) {
    EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.Tools_HexDump__SWIG_1(SWIGTYPE_p_void.getCPtr(dat), Length), true);
    return ret;
  }

  /// <summary>
  /// Managed strings go in and a managed string comes out. destinationLength is forwarded without
  /// any comparison against destination.Length.
  /// </summary>
  public static string Tools_StringCopy(string destination, string source, int destinationLength) {
    string ret = QuanerelNETBridgePINVOKE.Tools_StringCopy(destination, source, destinationLength);
    return ret;
  }

  /// <summary>
  /// bytelen is a native int handle that native code can write through, and the pending check runs
  /// before the parsed int is returned.
  /// </summary>
  public static int Tools_FastAtoi(string ptr, SWIGTYPE_p_int bytelen) {
    int ret = QuanerelNETBridgePINVOKE.Tools_FastAtoi(ptr, SWIGTYPE_p_int.getCPtr(bytelen));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both addresses and size are forwarded unchanged. Nothing here checks that either block spans
  /// size bytes, and no pending check follows.
  /// </summary>
  public static int Tools_MatchMemory(SWIGTYPE_p_void data, SWIGTYPE_p_void matchTo, int size) {
    int ret = QuanerelNETBridgePINVOKE.Tools_MatchMemory(SWIGTYPE_p_void.getCPtr(data), SWIGTYPE_p_void.getCPtr(matchTo), size);
    return ret;
  }

  /// <summary>
  /// The result becomes null on a zero pointer and otherwise wraps with ownership false, so it
  /// refers to memory the caller does not free. The wrapper is built before the pending check, and
  /// because it owns nothing, dropping it when an exception is thrown releases nothing.
  /// </summary>
  public static Tools_ScopeOutput Tools_ParseScope(Tools_ScopeDescriptor desc, Tools_ScopeOutput scopes) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.Tools_ParseScope(Tools_ScopeDescriptor.getCPtr(desc), Tools_ScopeOutput.getCPtr(scopes));
    Tools_ScopeOutput ret = (cPtr == IntPtr.Zero) ? null : new Tools_ScopeOutput(cPtr, false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// __m128 values travel as opaque handles, and the result comes back in an owned wrapper. The
  /// same holds for the sum, minimum and maximum methods below.
  /// </summary>
  public static SWIGTYPE_p___m128 _mm_hadd4_ps(SWIGTYPE_p___m128 i) {
    SWIGTYPE_p___m128 ret = new SWIGTYPE_p___m128(QuanerelNETBridgePINVOKE._mm_hadd4_ps(SWIGTYPE_p___m128.getCPtr(i)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p___m128 _mm_sum4_ps(SWIGTYPE_p___m128 a, SWIGTYPE_p___m128 b, SWIGTYPE_p___m128 c, SWIGTYPE_p___m128 d) {
    SWIGTYPE_p___m128 ret = new SWIGTYPE_p___m128(QuanerelNETBridgePINVOKE._mm_sum4_ps(SWIGTYPE_p___m128.getCPtr(a), SWIGTYPE_p___m128.getCPtr(b), SWIGTYPE_p___m128.getCPtr(c), SWIGTYPE_p___m128.getCPtr(d)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p___m128 _mm_hmin4_ps(SWIGTYPE_p___m128 a) {
    SWIGTYPE_p___m128 ret = new SWIGTYPE_p___m128(QuanerelNETBridgePINVOKE._mm_hmin4_ps(SWIGTYPE_p___m128.getCPtr(a)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p___m128 _mm_hmax4_ps(SWIGTYPE_p___m128 a) {
    SWIGTYPE_p___m128 ret = new SWIGTYPE_p___m128(QuanerelNETBridgePINVOKE._mm_hmax4_ps(SWIGTYPE_p___m128.getCPtr(a)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fac is forwarded without clamping. The returned CVector3 is an owned object of its own,
  /// separate from the v1 and v2 wrappers.
  /// </summary>
  public static CVector3 vLerp(CVector3 v1, CVector3 v2, float fac) {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.vLerp(CVector3.getCPtr(v1), CVector3.getCPtr(v2), fac), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CVector3 vCrossProduct(CVector3 v1, CVector3 v2) {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.vCrossProduct(CVector3.getCPtr(v1), CVector3.getCPtr(v2)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// n goes by handle and the result is a new owned vector. How a zero-length input is handled is
  /// left entirely to native code.
  /// </summary>
  public static CVector3 vNormalize(CVector3 n) {
    CVector3 ret = new CVector3(QuanerelNETBridgePINVOKE.vNormalize(CVector3.getCPtr(n)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float is read before the pending check, so it is returned only when the native call
  /// recorded no error; vLength and qDotProduct follow the same order.
  /// </summary>
  public static float vDotProduct(CVector3 v1, CVector3 v2) {
    float ret = QuanerelNETBridgePINVOKE.vDotProduct(CVector3.getCPtr(v1), CVector3.getCPtr(v2));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float vLength(CVector3 v1) {
    float ret = QuanerelNETBridgePINVOKE.vLength(CVector3.getCPtr(v1));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both quaternions go by handle and the result is a new owned CQuat, created before the pending
  /// check.
  /// </summary>
  public static CQuat qCrossProduct(CQuat q1, CQuat q2) {
    CQuat ret = new CQuat(QuanerelNETBridgePINVOKE.qCrossProduct(CQuat.getCPtr(q1), CQuat.getCPtr(q2)), true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float qDotProduct(CQuat q1, CQuat q2) {
    float ret = QuanerelNETBridgePINVOKE.qDotProduct(CQuat.getCPtr(q1), CQuat.getCPtr(q2));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AngularDiffRadians and AngularDiff below call different native functions. No conversion
  /// between angle units happens on this side.
  /// </summary>
  public static float AngularDiffRadians(float a, float b) {
    float ret = QuanerelNETBridgePINVOKE.AngularDiffRadians(a, b);
    return ret;
  }

  public static float AngularDiff(float a, float b) {
    float ret = QuanerelNETBridgePINVOKE.AngularDiff(a, b);
    return ret;
  }

  /// <summary>
  /// x is forwarded without a guard, so 0 or a negative value gets whatever native code computes.
  /// </summary>
  public static float InvSqrt(float x) {
    float ret = QuanerelNETBridgePINVOKE.InvSqrt(x);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false, so disposing the wrapper does not free the native list. Each
  /// call builds a new wrapper around the returned pointer, and a zero pointer is wrapped as is
  /// rather than mapped to null.
  /// </summary>
  public static CFileSystem_List GetFileSystem() {
    CFileSystem_List ret = new CFileSystem_List(QuanerelNETBridgePINVOKE.GetFileSystem(), false);
    return ret;
  }

  /// <summary>
  /// Returns a borrowed wrapper (ownership false) around a layout that native code keeps. Like the
  /// other layout methods below, it does not test the pointer for zero.
  /// </summary>
  public static CUniformBufferLayout Shader_PerObject_Layout() {
    CUniformBufferLayout ret = new CUniformBufferLayout(QuanerelNETBridgePINVOKE.Shader_PerObject_Layout(), false);
    return ret;
  }

  public static CUniformBufferLayout Shader_PerFrame_Layout() {
    CUniformBufferLayout ret = new CUniformBufferLayout(QuanerelNETBridgePINVOKE.Shader_PerFrame_Layout(), false);
    return ret;
  }

  public static CUniformBufferLayout Shader_Skin_Layout() {
    CUniformBufferLayout ret = new CUniformBufferLayout(QuanerelNETBridgePINVOKE.Shader_Skin_Layout(), false);
    return ret;
  }

  public static CUniformBufferLayout Shader_Material_Layout() {
    CUniformBufferLayout ret = new CUniformBufferLayout(QuanerelNETBridgePINVOKE.Shader_Material_Layout(), false);
    return ret;
  }

  public static CUniformBufferLayout Shader_ParticleConfiguration_Layout() {
    CUniformBufferLayout ret = new CUniformBufferLayout(QuanerelNETBridgePINVOKE.Shader_ParticleConfiguration_Layout(), false);
    return ret;
  }

  /// <summary>
  /// The enum is cast to its underlying int before the call, so a value outside the declared
  /// members still reaches native code. The three predicates below work the same way.
  /// </summary>
  public static bool TextureType_IsCompressed(TextureType type) {
    bool ret = QuanerelNETBridgePINVOKE.TextureType_IsCompressed((int)type);
    return ret;
  }

  public static bool TextureType_IsFloatingPoint(TextureType type) {
    bool ret = QuanerelNETBridgePINVOKE.TextureType_IsFloatingPoint((int)type);
    return ret;
  }

  public static bool TextureType_IsDepth(TextureType type) {
    bool ret = QuanerelNETBridgePINVOKE.TextureType_IsDepth((int)type);
    return ret;
  }

  public static bool TextureType_IsStencil(TextureType type) {
    bool ret = QuanerelNETBridgePINVOKE.TextureType_IsStencil((int)type);
    return ret;
  }

  public static int DefaultShaderAttributes_Count() {
    int ret = QuanerelNETBridgePINVOKE.DefaultShaderAttributes_Count();
    return ret;
  }

  /// <summary>
  /// Returns a borrowed native int pointer, or null on zero, and no length travels with it. The
  /// names method below returns a borrowed pointer in the same way.
  /// </summary>
  public static SWIGTYPE_p_int DefaultShaderAttributes_AttributeIndexes() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.DefaultShaderAttributes_AttributeIndexes();
    SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_p_char DefaultShaderAttributes_AttributeNames() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.DefaultShaderAttributes_AttributeNames();
    SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Null when native code reports no renderer. Otherwise the wrapper borrows the renderer and
  /// never frees it.
  /// </summary>
  public static CRenderer GetActiveRenderer() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.GetActiveRenderer();
    CRenderer ret = (cPtr == IntPtr.Zero) ? null : new CRenderer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the readonly fields at the end of the class, this getter calls native code on every
  /// access. Each read therefore returns the value native code gives at that moment.
  /// </summary>
  public static uint INPUT_NULL {
    get {
      uint ret = QuanerelNETBridgePINVOKE.INPUT_NULL_get();
      return ret;
    } 
  }

  /// <summary>
  /// The token is cast to int and a managed string is marshalled back from native code.
  /// </summary>
  public static string MeshIndexToken_ToString(MeshIndexToken tok) {
    string ret = QuanerelNETBridgePINVOKE.MeshIndexToken_ToString((int)tok);
    return ret;
  }

  /// <summary>
  /// Raw address and size only, with no check of the buffer length and no pending check.
  /// </summary>
  public static void ModelSwapEndian(SWIGTYPE_p_void data, int size) {
    QuanerelNETBridgePINVOKE.ModelSwapEndian(SWIGTYPE_p_void.getCPtr(data), size);
  }

  /// <summary>
  /// Each arity of ColorRGBA calls its own native function. How channels are packed into the uint
  /// is decided natively, and channel values above 255 are forwarded without clamping here.
  /// </summary>
  public static uint ColorRGBA(uint r, uint g, uint b, uint a) {
    uint ret = QuanerelNETBridgePINVOKE.ColorRGBA__SWIG_0(r, g, b, a);
    return ret;
  }

  public static uint ColorRGBA(uint r, uint g, uint b) {
    uint ret = QuanerelNETBridgePINVOKE.ColorRGBA__SWIG_1(r, g, b);
    return ret;
  }

  /// <summary>
  /// Takes an already combined rgb value plus alpha, and the single-argument overload below takes
  /// rgb alone; both are separate native entries.
  /// </summary>
  public static uint ColorRGBA(uint rgb, uint a) {
    uint ret = QuanerelNETBridgePINVOKE.ColorRGBA__SWIG_2(rgb, a);
    return ret;
  }

  public static uint ColorRGBA(uint rgb) {
    uint ret = QuanerelNETBridgePINVOKE.ColorRGBA__SWIG_3(rgb);
    return ret;
  }

  /// <summary>
  /// Float channels are forwarded without clamping. The three-argument overload reaches a separate
  /// native function for its alpha.
  /// </summary>
  public static uint ColorRGBAf(float r, float g, float b, float a) {
    uint ret = QuanerelNETBridgePINVOKE.ColorRGBAf__SWIG_0(r, g, b, a);
    return ret;
  }

  public static uint ColorRGBAf(float r, float g, float b) {
    uint ret = QuanerelNETBridgePINVOKE.ColorRGBAf__SWIG_1(r, g, b);
    return ret;
  }

  /// <summary>
  /// This is the only colour method with a pending check, and the only one that takes a wrapped
  /// object by handle rather than plain numbers.
  /// </summary>
  public static uint ColorVec4f(SWIGTYPE_p_gui__Vec4T_float_t v) {
    uint ret = QuanerelNETBridgePINVOKE.ColorVec4f(SWIGTYPE_p_gui__Vec4T_float_t.getCPtr(v));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned wrapper around a native vector, with no pending check because only a uint
  /// goes in.
  /// </summary>
  public static SWIGTYPE_p_gui__Vec4T_float_t ColorToVec4f(uint rgba) {
    SWIGTYPE_p_gui__Vec4T_float_t ret = new SWIGTYPE_p_gui__Vec4T_float_t(QuanerelNETBridgePINVOKE.ColorToVec4f(rgba), true);
    return ret;
  }

  /// <summary>
  /// srcAlpha8 is an int, while ColorScale's intensity8 is a uint. A negative int can therefore be
  /// passed here directly but not to ColorScale.
  /// </summary>
  public static uint ColorBlend(uint dst, uint src, int srcAlpha8) {
    uint ret = QuanerelNETBridgePINVOKE.ColorBlend(dst, src, srcAlpha8);
    return ret;
  }

  public static uint ColorMerge(uint a, uint b) {
    uint ret = QuanerelNETBridgePINVOKE.ColorMerge(a, b);
    return ret;
  }

  public static uint ColorAdd(uint a, uint b) {
    uint ret = QuanerelNETBridgePINVOKE.ColorAdd(a, b);
    return ret;
  }

  public static uint ColorSubtract(uint dst, uint src) {
    uint ret = QuanerelNETBridgePINVOKE.ColorSubtract(dst, src);
    return ret;
  }

  public static uint ColorScale(uint c, uint intensity8) {
    uint ret = QuanerelNETBridgePINVOKE.ColorScale(c, intensity8);
    return ret;
  }

  public static uint ColorMultiply(uint dst, uint src) {
    uint ret = QuanerelNETBridgePINVOKE.ColorMultiply(dst, src);
    return ret;
  }

  /// <summary>
  /// File, line and function are forwarded as given, and no pending check follows the call.
  /// </summary>
  public static void __GlCheckError(string inFile, int inLine, string inFunction) {
    QuanerelNETBridgePINVOKE.__GlCheckError(inFile, inLine, inFunction);
  }

  /// <summary>
  /// value, min and max are forwarded without checking that min does not exceed max. WrapF below
  /// does the same for floats.
  /// </summary>
  public static int WrapI(int value, int min, int max) {
    int ret = QuanerelNETBridgePINVOKE.WrapI(value, min, max);
    return ret;
  }

  public static float WrapF(float value, float min, float max) {
    float ret = QuanerelNETBridgePINVOKE.WrapF(value, min, max);
    return ret;
  }

  /// <summary>
  /// Each RandI arity calls a distinct native function. The range used when max or min is omitted
  /// is therefore set in native code, and the same applies to RandF below.
  /// </summary>
  public static int RandI() {
    int ret = QuanerelNETBridgePINVOKE.RandI__SWIG_0();
    return ret;
  }

  public static int RandI(int max) {
    int ret = QuanerelNETBridgePINVOKE.RandI__SWIG_1(max);
    return ret;
  }

  public static int RandI(int min, int max) {
    int ret = QuanerelNETBridgePINVOKE.RandI__SWIG_2(min, max);
    return ret;
  }

  public static float RandF() {
    float ret = QuanerelNETBridgePINVOKE.RandF__SWIG_0();
    return ret;
  }

  public static float RandF(float max) {
    float ret = QuanerelNETBridgePINVOKE.RandF__SWIG_1(max);
    return ret;
  }

  public static float RandF(float min, float max) {
    float ret = QuanerelNETBridgePINVOKE.RandF__SWIG_2(min, max);
    return ret;
  }

  /// <summary>
  /// A managed string goes in and a managed string is marshalled back. The caller sees no native
  /// pointer here.
  /// </summary>
  public static string DuplicateString(string arg0) {
    string ret = QuanerelNETBridgePINVOKE.DuplicateString(arg0);
    return ret;
  }

  /// <summary>
  /// The enum goes as its int value and the name comes back as a managed string.
  /// </summary>
  public static string GuiEventType_GetString(GuiEventType type) {
    string ret = QuanerelNETBridgePINVOKE.GuiEventType_GetString((int)type);
    return ret;
  }

  /// <summary>
  /// A borrowed wrapper, null on zero, built before the pending check. Dropping it when the check
  /// throws frees nothing.
  /// </summary>
  public static GuiWidget CreateWidgetFromStream(GuiContext c, GuiStream stream) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CreateWidgetFromStream(GuiContext.getCPtr(c), GuiStream.getCPtr(stream));
    GuiWidget ret = (cPtr == IntPtr.Zero) ? null : new GuiWidget(cPtr, false);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The callback travels as an opaque native function-pointer handle and custom as a raw pointer.
  /// The overload without custom below calls its own native entry point, and neither overload makes
  /// a pending check.
  /// </summary>
  public static void IterateOverWidgets(GuiWidget widgetRoot, SWIGTYPE_p_f_p_gui__GuiWidget_p_void__void iterateFunction, SWIGTYPE_p_void custom) {
    QuanerelNETBridgePINVOKE.IterateOverWidgets__SWIG_0(GuiWidget.getCPtr(widgetRoot), SWIGTYPE_p_f_p_gui__GuiWidget_p_void__void.getCPtr(iterateFunction), SWIGTYPE_p_void.getCPtr(custom));
  }

  public static void IterateOverWidgets(GuiWidget widgetRoot, SWIGTYPE_p_f_p_gui__GuiWidget_p_void__void iterateFunction) {
    QuanerelNETBridgePINVOKE.IterateOverWidgets__SWIG_1(GuiWidget.getCPtr(widgetRoot), SWIGTYPE_p_f_p_gui__GuiWidget_p_void__void.getCPtr(iterateFunction));
  }

  /// <summary>
  /// Only a raw pointer is passed, with no size. The caller must supply whatever pixel storage
  /// native code expects, and processDepthPixels below takes the same single argument.
  /// </summary>
  public static void processAllDepthPixels(SWIGTYPE_p_void pixels) {
    QuanerelNETBridgePINVOKE.processAllDepthPixels(SWIGTYPE_p_void.getCPtr(pixels));
  }

  public static void processDepthPixels(SWIGTYPE_p_void pixels) {
    QuanerelNETBridgePINVOKE.processDepthPixels(SWIGTYPE_p_void.getCPtr(pixels));
  }

  /// <summary>
  /// These fields are read from native code once, when the class is first initialised, in the order
  /// they are written. If any getter fails, the runtime wraps the failure in
  /// TypeInitializationException. Every later use of QuanerelNETBridge then throws too, including
  /// calls unrelated to these constants.
  /// </summary>
  public readonly static int EVENT_DESTROYED_OBJECT = QuanerelNETBridgePINVOKE.EVENT_DESTROYED_OBJECT_get();
  /// <summary>
  /// REF_WEAK and REF_STRONG hold the booleans native code reported at initialisation, and nothing
  /// on this side requires them to differ.
  /// </summary>
  public readonly static bool REF_WEAK = QuanerelNETBridgePINVOKE.REF_WEAK_get();
  public readonly static bool REF_STRONG = QuanerelNETBridgePINVOKE.REF_STRONG_get();
  /// <summary>
  /// PI is whatever double native code supplies at initialisation and is not taken from
  /// System.Math.PI.
  /// </summary>
  public readonly static double PI = QuanerelNETBridgePINVOKE.PI_get();
  /// <summary>
  /// SHORT_STRING_MAX and SHORT_STRING_MAX_MINUS1 are read separately, and nothing here enforces
  /// that they differ by one.
  /// </summary>
  public readonly static int SHORT_STRING_MAX = QuanerelNETBridgePINVOKE.SHORT_STRING_MAX_get();
  public readonly static int SHORT_STRING_MAX_MINUS1 = QuanerelNETBridgePINVOKE.SHORT_STRING_MAX_MINUS1_get();
  public readonly static int MAX_UNIFORM_BUFFER_INDEXES = QuanerelNETBridgePINVOKE.MAX_UNIFORM_BUFFER_INDEXES_get();
  public readonly static int MAX_UNIFORM_INDEXES = QuanerelNETBridgePINVOKE.MAX_UNIFORM_INDEXES_get();
  public readonly static int MAX_INSTANCES_PER_DRAW = QuanerelNETBridgePINVOKE.MAX_INSTANCES_PER_DRAW_get();
  /// <summary>
  /// Each folder path is copied into an immutable managed string once. Later native changes, such
  /// as a Tools_SetCurrentFolder call, are never reflected in these fields.
  /// </summary>
  public readonly static string PREFIX_FOLDER = QuanerelNETBridgePINVOKE.PREFIX_FOLDER_get();
  public readonly static string HOME_FOLDER = QuanerelNETBridgePINVOKE.HOME_FOLDER_get();
  public readonly static string SHADER_FOLDER = QuanerelNETBridgePINVOKE.SHADER_FOLDER_get();
  public readonly static string GUI_FOLDER = QuanerelNETBridgePINVOKE.GUI_FOLDER_get();
  public readonly static string TEXTURE_FOLDER = QuanerelNETBridgePINVOKE.TEXTURE_FOLDER_get();
  public readonly static string MODEL_FOLDER = QuanerelNETBridgePINVOKE.MODEL_FOLDER_get();
  public readonly static string FONT_FOLDER = QuanerelNETBridgePINVOKE.FONT_FOLDER_get();
  public readonly static string LEVEL_FOLDER = QuanerelNETBridgePINVOKE.LEVEL_FOLDER_get();
  public readonly static int MAX_GPUMODEL_MATERIALS = QuanerelNETBridgePINVOKE.MAX_GPUMODEL_MATERIALS_get();
  public readonly static int MAX_GPUMODEL_MATERIALPOOL = QuanerelNETBridgePINVOKE.MAX_GPUMODEL_MATERIALPOOL_get();
  /// <summary>
  /// The input offsets are fixed at initialisation, unlike INPUT_NULL above, which is read from
  /// native code on every access.
  /// </summary>
  public readonly static int INPUT_KEYBOARD_OFFSET = QuanerelNETBridgePINVOKE.INPUT_KEYBOARD_OFFSET_get();
  public readonly static int INPUT_MOUSE_BUTTON_OFFSET = QuanerelNETBridgePINVOKE.INPUT_MOUSE_BUTTON_OFFSET_get();
  public readonly static int INPUT_MOUSE_AXIS_OFFSET = QuanerelNETBridgePINVOKE.INPUT_MOUSE_AXIS_OFFSET_get();
  public readonly static int INPUT_MOUSE_AXISPN_OFFSET = QuanerelNETBridgePINVOKE.INPUT_MOUSE_AXISPN_OFFSET_get();
  public readonly static int INPUT_XBOX_BUTTON_OFFSET = QuanerelNETBridgePINVOKE.INPUT_XBOX_BUTTON_OFFSET_get();
  public readonly static int INPUT_XBOX_AXIS_OFFSET = QuanerelNETBridgePINVOKE.INPUT_XBOX_AXIS_OFFSET_get();
  public readonly static int INPUT_XBOX_AXISPN_OFFSET = QuanerelNETBridgePINVOKE.INPUT_XBOX_AXISPN_OFFSET_get();
  public readonly static int INPUT_PS3_BUTTON_OFFSET = QuanerelNETBridgePINVOKE.INPUT_PS3_BUTTON_OFFSET_get();
  public readonly static int INPUT_PS3_AXIS_OFFSET = QuanerelNETBridgePINVOKE.INPUT_PS3_AXIS_OFFSET_get();
  public readonly static int INPUT_PS3_AXISPN_OFFSET = QuanerelNETBridgePINVOKE.INPUT_PS3_AXISPN_OFFSET_get();
  /// <summary>
  /// These two limits are read last of all. If either getter fails, the failure is still reported
  /// as a TypeInitializationException on the first use of the class.
  /// </summary>
  public readonly static int MODEL_NODE_NAME_LENGTH = QuanerelNETBridgePINVOKE.MODEL_NODE_NAME_LENGTH_get();
  public readonly static int MAX_PASSES = QuanerelNETBridgePINVOKE.MAX_PASSES_get();
}

}
