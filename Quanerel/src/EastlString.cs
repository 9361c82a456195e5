/*
 * Wraps a native string object in a managed class. Each method forwards the object's native
 * pointer, held in swigCPtr, to a matching entry point on QuanerelNETBridgePINVOKE and hands back
 * the result. Public constructors ask the native side to build a string and mark the wrapper as
 * its owner. Most editing methods instead return a second wrapper around the pointer their native
 * call returns, built with ownership off, so disposing that second wrapper frees nothing. Dispose,
 * called directly or from the finalizer, deletes the native string only when this wrapper owns it
 * and then zeroes the handle; an error recorded by a native call is rethrown from
 * SWIGPendingException right after the call that checks for it.
 */
namespace Quanerel {
    using System;
    using System.Runtime.InteropServices;

    /// <summary> Basic string class to use instead of char arrays. </summary>
    public class EastlString : IDisposable {
        /// <summary>
        /// Pairs the native pointer with this wrapper. Because calls receive a HandleRef, the
        /// wrapper stays reachable until each call returns, so the finalizer cannot delete the
        /// native string while a call is still using it. Dispose replaces it with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// True when Dispose must delete the native string. It is set at construction and cleared
        /// just before the delete, so one wrapper deletes its pointer at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete
        /// it. Public constructors, substr, left and right pass true; assign, append, insert,
        /// erase, replace and sprintf pass false.
        /// </summary>
        internal EastlString(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets calls accept a wrapper that may be null. For example, getCPtr(null) returns a
        /// HandleRef holding IntPtr.Zero, so the native side receives a null pointer and no managed
        /// exception is thrown here. A disposed wrapper also yields the zeroed handle.
        /// </summary>
        internal static HandleRef getCPtr(EastlString obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It
        /// reuses Dispose, so an owned native string is still deleted when an undisposed wrapper is
        /// collected.
        /// </summary>
        ~EastlString() {
            Dispose();
        }

        /// <summary>
        /// Holds the instance lock so two threads cannot both pass the handle check and delete
        /// twice. Trace for an owning wrapper with a live pointer: the flag is cleared, the native
        /// string is deleted and the handle is zeroed. A second call finds IntPtr.Zero and only
        /// suppresses finalization again. A non-owning wrapper skips the delete and just zeroes its
        /// handle. Any method called after that sends a null pointer to the native side.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete. If the delete throws, the handle
                        // stays set, but a later Dispose sees the flag off and does not delete the
                        // same pointer again.
                        swigCMemOwn = false;
                        QuanerelNETBridgePINVOKE.delete_EastlString(swigCPtr);
                    }
                    // Zeroing the handle marks the wrapper as released whether or not it owned the
                    // memory. The handle check above depends on this.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // This runs on every path, including an already-released wrapper, so the finalizer
                // never runs after an explicit Dispose.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Native default construction. The resulting string is owned by this wrapper and deleted
        /// on Dispose or finalization.
        /// </summary>
        public EastlString() : this(QuanerelNETBridgePINVOKE.new__string__SWIG_0(), true) {
        }

        /// <summary>
        /// Each public constructor follows the same path. A native factory builds the string, the
        /// chained constructor adopts it with ownership set, and, where the body checks, any native
        /// error recorded during the factory call is thrown before the constructor returns. getCPtr
        /// turns a null allocator into a null pointer.
        /// </summary>
        public EastlString(SWIGTYPE_p_Allocator allocator) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_1(SWIGTYPE_p_Allocator.getCPtr(allocator)), true) {
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds from the part of x that starts at position and spans n characters, in the
        /// argument order of the std::string substring constructor. Both values are unsigned, so
        /// any range check happens natively and would surface through the pending exception tested
        /// here.
        /// </summary>
        public EastlString(EastlString x, uint position, uint n) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_2(EastlString.getCPtr(x), position, n), true) {
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the previous overload but without n, so the extent after position is left to the
        /// native constructor.
        /// </summary>
        public EastlString(EastlString x, uint position) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_3(EastlString.getCPtr(x), position), true) {
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// p is marshalled from a managed string, and n is passed exactly as given rather than
        /// taken from p.Length. Only this overload of the p-and-n pair checks for a pending
        /// exception, because it is the one that passes an allocator wrapper.
        /// </summary>
        public EastlString(string p, uint n, SWIGTYPE_p_Allocator allocator) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_4(p, n, SWIGTYPE_p_Allocator.getCPtr(allocator)), true) {
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as above without an allocator argument. This overload has no pending-exception
        /// check after the call.
        /// </summary>
        public EastlString(string p, uint n) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_5(p, n), true) {
        }

        /// <summary>
        /// Builds from the whole managed string p, with no count and no allocator.
        /// </summary>
        public EastlString(string p) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_6(p), true) {
        }

        /// <summary>
        /// Builds from a count n and a character c. How the C# char is narrowed for the native call
        /// is set by the P/Invoke declaration, not here.
        /// </summary>
        public EastlString(uint n, char c, SWIGTYPE_p_Allocator allocator) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_7(n, c, SWIGTYPE_p_Allocator.getCPtr(allocator)), true) {
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }

        public EastlString(uint n, char c) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_8(n, c), true) {
        }

        /// <summary>
        /// Constructs from another wrapper's native string through getCPtr. A null x becomes a null
        /// pointer, and any native error is rethrown here.
        /// </summary>
        public EastlString(EastlString x) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_9(EastlString.getCPtr(x)), true) {
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Range form: pBegin and pEnd each travel as a managed string, with an allocator wrapper
        /// passed by pointer.
        /// </summary>
        public EastlString(string pBegin, string pEnd, SWIGTYPE_p_Allocator allocator) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_10(pBegin, pEnd, SWIGTYPE_p_Allocator.getCPtr(allocator)), true) {
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }

        public EastlString(string pBegin, string pEnd) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_11(pBegin, pEnd), true) {
        }

        /// <summary>
        /// The first argument is a tag wrapper passed by pointer that picks this native
        /// constructor; n is forwarded unchanged.
        /// </summary>
        public EastlString(SWIGTYPE_p_eastl__string__CtorDoNotInitialize arg0, uint n, SWIGTYPE_p_Allocator allocator) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_12(SWIGTYPE_p_eastl__string__CtorDoNotInitialize.getCPtr(arg0), n, SWIGTYPE_p_Allocator.getCPtr(allocator)), true) {
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }

        public EastlString(SWIGTYPE_p_eastl__string__CtorDoNotInitialize arg0, uint n) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_13(SWIGTYPE_p_eastl__string__CtorDoNotInitialize.getCPtr(arg0), n), true) {
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Tag-selected format constructor: pFormat is forwarded as is, and the result is adopted
        /// with ownership set like every other constructor here.
        /// </summary>
        public EastlString(SWIGTYPE_p_eastl__string__CtorSprintf arg0, string pFormat) : this(QuanerelNETBridgePINVOKE.new__string__SWIG_14(SWIGTYPE_p_eastl__string__CtorSprintf.getCPtr(arg0), pFormat), true) {
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The allocator wrapper returned here does not own its pointer, so disposing it leaves the
        /// allocator alone.
        /// </summary>
        public SWIGTYPE_p_Allocator get_allocator() {
            SWIGTYPE_p_Allocator ret = new SWIGTYPE_p_Allocator(QuanerelNETBridgePINVOKE.EastlString_get_allocator__SWIG_0(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// A null allocator reaches the native call as a null pointer through getCPtr. Any native
        /// error is rethrown here.
        /// </summary>
        public void set_allocator(SWIGTYPE_p_Allocator allocator) {
            QuanerelNETBridgePINVOKE.EastlString_set_allocator(swigCPtr, SWIGTYPE_p_Allocator.getCPtr(allocator));
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// swigCPtr and swigCMemOwn on both wrappers are left untouched. Any exchange happens
        /// entirely on the native side.
        /// </summary>
        public void swap(EastlString x) {
            QuanerelNETBridgePINVOKE.EastlString_swap(swigCPtr, EastlString.getCPtr(x));
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each assign overload changes this string natively and wraps the pointer the call returns
        /// without ownership. The result can therefore be dropped or disposed without freeing
        /// anything. Only the two overloads that take an EastlString check for a pending exception.
        /// </summary>
        public EastlString assign(EastlString x) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_assign__SWIG_0(swigCPtr, EastlString.getCPtr(x)), false);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// position and n select the part of x to take, in the same order as the matching
        /// constructor.
        /// </summary>
        public EastlString assign(EastlString x, uint position, uint n) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_assign__SWIG_1(swigCPtr, EastlString.getCPtr(x), position, n), false);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// n is passed as given, not derived from p.Length.
        /// </summary>
        public EastlString assign(string p, uint n) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_assign__SWIG_2(swigCPtr, p, n), false);
            return ret;
        }

        public EastlString assign(string p) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_assign__SWIG_3(swigCPtr, p), false);
            return ret;
        }

        public EastlString assign(uint n, char c) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_assign__SWIG_4(swigCPtr, n, c), false);
            return ret;
        }

        public EastlString assign(string pBegin, string pEnd) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_assign__SWIG_5(swigCPtr, pBegin, pEnd), false);
            return ret;
        }

        /// <summary>
        /// begin and end come back as managed strings produced by marshalling, not as positions or
        /// iterators.
        /// </summary>
        public string begin() {
            string ret = QuanerelNETBridgePINVOKE.EastlString_begin__SWIG_0(swigCPtr);
            return ret;
        }

        public string end() {
            string ret = QuanerelNETBridgePINVOKE.EastlString_end__SWIG_0(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Unlike the reference-style results above, reverse iterators are wrapped with ownership
        /// set. Each call therefore yields its own iterator wrapper.
        /// </summary>
        public SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t rbegin() {
            SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t ret = new SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t(QuanerelNETBridgePINVOKE.EastlString_rbegin__SWIG_0(swigCPtr), true);
            return ret;
        }

        public SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t rend() {
            SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t ret = new SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t(QuanerelNETBridgePINVOKE.EastlString_rend__SWIG_0(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// This and the size queries that follow return values straight from the native call, with
        /// unsigned counts as uint.
        /// </summary>
        public bool empty() {
            bool ret = QuanerelNETBridgePINVOKE.EastlString_empty(swigCPtr);
            return ret;
        }

        public uint size() {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_size(swigCPtr);
            return ret;
        }

        public uint length() {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_length(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Compare with kMaxSize at the end of the class, which is read once from the native side.
        /// </summary>
        public uint max_size() {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_max_size(swigCPtr);
            return ret;
        }

        public uint capacity() {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_capacity(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Follows the std::string resize contract: when the string grows, the new characters are
        /// c. The one-argument overload leaves the fill to the native default.
        /// </summary>
        public void resize(uint n, char c) {
            QuanerelNETBridgePINVOKE.EastlString_resize__SWIG_0(swigCPtr, n, c);
        }

        public void resize(uint n) {
            QuanerelNETBridgePINVOKE.EastlString_resize__SWIG_1(swigCPtr, n);
        }

        /// <summary>
        /// arg0 is the requested capacity. The parameterless overload that follows lets the native
        /// side choose.
        /// </summary>
        public void reserve(uint arg0) {
            QuanerelNETBridgePINVOKE.EastlString_reserve__SWIG_0(swigCPtr, arg0);
        }

        public void reserve() {
            QuanerelNETBridgePINVOKE.EastlString_reserve__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// Both set_capacity overloads forward directly and return nothing, so there is no result
        /// wrapper and no error check.
        /// </summary>
        public void set_capacity(uint n) {
            QuanerelNETBridgePINVOKE.EastlString_set_capacity__SWIG_0(swigCPtr, n);
        }

        public void set_capacity() {
            QuanerelNETBridgePINVOKE.EastlString_set_capacity__SWIG_1(swigCPtr);
        }

        public void force_size(uint n) {
            QuanerelNETBridgePINVOKE.EastlString_force_size(swigCPtr, n);
        }

        /// <summary>
        /// data and c_str both return the native text marshalled into a managed string.
        /// </summary>
        public string data() {
            string ret = QuanerelNETBridgePINVOKE.EastlString_data(swigCPtr);
            return ret;
        }

        public string c_str() {
            string ret = QuanerelNETBridgePINVOKE.EastlString_c_str(swigCPtr);
            return ret;
        }

        /// <summary>
        /// at, front and back wrap a char pointer without ownership, so disposing the result frees
        /// nothing.
        /// </summary>
        public SWIGTYPE_p_char at(uint n) {
            SWIGTYPE_p_char ret = new SWIGTYPE_p_char(QuanerelNETBridgePINVOKE.EastlString_at__SWIG_0(swigCPtr,  n), false);
            return ret;
        }

        public SWIGTYPE_p_char front() {
            SWIGTYPE_p_char ret = new SWIGTYPE_p_char(QuanerelNETBridgePINVOKE.EastlString_front__SWIG_0(swigCPtr), false);
            return ret;
        }

        public SWIGTYPE_p_char back() {
            SWIGTYPE_p_char ret = new SWIGTYPE_p_char(QuanerelNETBridgePINVOKE.EastlString_back__SWIG_0(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// The append overloads mirror assign: the native call extends this string, and the
        /// returned wrapper does not own its pointer. The EastlString overloads also check for a
        /// pending exception.
        /// </summary>
        public EastlString append(EastlString x) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_append__SWIG_0(swigCPtr, EastlString.getCPtr(x)), false);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// position and n select the slice of x to append.
        /// </summary>
        public EastlString append(EastlString x, uint position, uint n) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_append__SWIG_1(swigCPtr, EastlString.getCPtr(x), position, n), false);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public EastlString append(string p, uint n) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_append__SWIG_2(swigCPtr, p, n), false);
            return ret;
        }

        public EastlString append(string p) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_append__SWIG_3(swigCPtr, p), false);
            return ret;
        }

        public EastlString append(uint n, char c) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_append__SWIG_4(swigCPtr, n, c), false);
            return ret;
        }

        public EastlString append(string pBegin, string pEnd) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_append__SWIG_5(swigCPtr, pBegin, pEnd), false);
            return ret;
        }

        /// <summary>
        /// The caller supplies a native argument-list wrapper. getCPtr turns a null one into a null
        /// pointer, and any resulting native error is rethrown.
        /// </summary>
        public EastlString append_sprintf_va_list(string pFormat, SWIGTYPE_p_va_list arguments) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_append_sprintf_va_list(swigCPtr, pFormat, SWIGTYPE_p_va_list.getCPtr(arguments)), false);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// pFormat is forwarded on its own, and the result wrapper is non-owning like other append
        /// results.
        /// </summary>
        public EastlString append_sprintf(string pFormat) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_append_sprintf(swigCPtr, pFormat), false);
            return ret;
        }

        /// <summary>
        /// push_back and pop_back edit one character natively and return no wrapper.
        /// </summary>
        public void push_back(char c) {
            QuanerelNETBridgePINVOKE.EastlString_push_back(swigCPtr, c);
        }

        public void pop_back() {
            QuanerelNETBridgePINVOKE.EastlString_pop_back(swigCPtr);
        }

        /// <summary>
        /// Position-based insert overloads return a non-owning wrapper. Those that take an
        /// EastlString also check for a pending exception.
        /// </summary>
        public EastlString insert(uint position, EastlString x) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_insert__SWIG_0(swigCPtr, position, EastlString.getCPtr(x)), false);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// beg and n pick the slice of x that is inserted at position.
        /// </summary>
        public EastlString insert(uint position, EastlString x, uint beg, uint n) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_insert__SWIG_1(swigCPtr, position, EastlString.getCPtr(x), beg, n), false);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public EastlString insert(uint position, string p, uint n) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_insert__SWIG_2(swigCPtr, position, p, n), false);
            return ret;
        }

        public EastlString insert(uint position, string p) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_insert__SWIG_3(swigCPtr, position, p), false);
            return ret;
        }

        public EastlString insert(uint position, uint n, char c) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_insert__SWIG_4(swigCPtr, position, n, c), false);
            return ret;
        }

        /// <summary>
        /// The last three insert overloads take their position as a managed string. They return
        /// either a string or nothing, so they create no wrapper.
        /// </summary>
        public string insert(string p, char c) {
            string ret = QuanerelNETBridgePINVOKE.EastlString_insert__SWIG_5(swigCPtr, p, c);
            return ret;
        }

        public void insert(string p, uint n, char c) {
            QuanerelNETBridgePINVOKE.EastlString_insert__SWIG_6(swigCPtr, p, n, c);
        }

        public void insert(string p, string pBegin, string pEnd) {
            QuanerelNETBridgePINVOKE.EastlString_insert__SWIG_7(swigCPtr, p, pBegin, pEnd);
        }

        /// <summary>
        /// Position-based erase returns a non-owning wrapper. The parameterless overload further
        /// down passes only this string's pointer.
        /// </summary>
        public EastlString erase(uint position, uint n) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_erase__SWIG_0(swigCPtr, position, n), false);
            return ret;
        }

        public EastlString erase(uint position) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_erase__SWIG_1(swigCPtr, position), false);
            return ret;
        }

        public EastlString erase() {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_erase__SWIG_2(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// The string-position erase overloads return the marshalled result directly rather than a
        /// wrapper.
        /// </summary>
        public string erase(string p) {
            string ret = QuanerelNETBridgePINVOKE.EastlString_erase__SWIG_3(swigCPtr, p);
            return ret;
        }

        public string erase(string pBegin, string pEnd) {
            string ret = QuanerelNETBridgePINVOKE.EastlString_erase__SWIG_4(swigCPtr, pBegin, pEnd);
            return ret;
        }

        /// <summary>
        /// Reverse-iterator erase wraps the returned iterator with ownership set, matching rbegin
        /// and rend, and checks for a pending exception after the call.
        /// </summary>
        public SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t erase(SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t position) {
            SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t ret = new SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t(QuanerelNETBridgePINVOKE.EastlString_erase__SWIG_5(swigCPtr, SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t.getCPtr(position)), true);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t erase(SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t first, SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t last) {
            SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t ret = new SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t(QuanerelNETBridgePINVOKE.EastlString_erase__SWIG_6(swigCPtr, SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t.getCPtr(first), SWIGTYPE_p_eastl__reverse_iteratorT_char_p_t.getCPtr(last)), true);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// clear and reset are separate native operations. Neither changes swigCPtr or the
        /// ownership flag.
        /// </summary>
        public void clear() {
            QuanerelNETBridgePINVOKE.EastlString_clear(swigCPtr);
        }

        public void reset() {
            QuanerelNETBridgePINVOKE.EastlString_reset(swigCPtr);
        }

        /// <summary>
        /// Every replace overload returns a non-owning wrapper. Only those that take an EastlString
        /// check for a pending exception.
        /// </summary>
        public EastlString replace(uint position, uint n, EastlString x) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_replace__SWIG_0(swigCPtr, position, n, EastlString.getCPtr(x)), false);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// pos1 and n1 select the span in this string, and pos2 and n2 select the span taken from
        /// x.
        /// </summary>
        public EastlString replace(uint pos1, uint n1, EastlString x, uint pos2, uint n2) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_replace__SWIG_1(swigCPtr, pos1, n1, EastlString.getCPtr(x), pos2, n2), false);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// n1 is the length of the span being replaced, and n2 is passed as given for p rather than
        /// taken from p.Length.
        /// </summary>
        public EastlString replace(uint position, uint n1, string p, uint n2) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_replace__SWIG_2(swigCPtr, position, n1, p, n2), false);
            return ret;
        }

        public EastlString replace(uint position, uint n1, string p) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_replace__SWIG_3(swigCPtr, position, n1, p), false);
            return ret;
        }

        public EastlString replace(uint position, uint n1, uint n2, char c) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_replace__SWIG_4(swigCPtr, position, n1, n2, c), false);
            return ret;
        }

        /// <summary>
        /// first and last mark the span to replace as managed strings, like the string-position
        /// insert and erase overloads.
        /// </summary>
        public EastlString replace(string first, string last, EastlString x) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_replace__SWIG_5(swigCPtr, first, last, EastlString.getCPtr(x)), false);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public EastlString replace(string first, string last, string p, uint n) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_replace__SWIG_6(swigCPtr, first, last, p, n), false);
            return ret;
        }

        public EastlString replace(string first, string last, string p) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_replace__SWIG_7(swigCPtr, first, last, p), false);
            return ret;
        }

        public EastlString replace(string first, string last, uint n, char c) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_replace__SWIG_8(swigCPtr, first, last, n, c), false);
            return ret;
        }

        public EastlString replace(string first, string last, string pBegin, string pEnd) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_replace__SWIG_9(swigCPtr, first, last, pBegin, pEnd), false);
            return ret;
        }

        /// <summary>
        /// Returns the count reported by the native copy. The two-argument overload below omits
        /// position.
        /// </summary>
        public uint copy(string p, uint n, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_copy__SWIG_0(swigCPtr, p, n, position);
            return ret;
        }

        public uint copy(string p, uint n) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_copy__SWIG_1(swigCPtr, p, n);
            return ret;
        }

        /// <summary>
        /// The search families return unsigned positions. As with std::string, npos, read from the
        /// native side at the end of the class, signals no match. Overloads that take an
        /// EastlString check for a pending exception; the string and char overloads do not.
        /// </summary>
        public uint find(EastlString x, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find__SWIG_0(swigCPtr, EastlString.getCPtr(x), position);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint find(EastlString x) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find__SWIG_1(swigCPtr, EastlString.getCPtr(x));
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint find(string p, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find__SWIG_2(swigCPtr, p, position);
            return ret;
        }

        public uint find(string p) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find__SWIG_3(swigCPtr, p);
            return ret;
        }

        /// <summary>
        /// Three-argument form: following the std::string find(p, pos, n) contract, n limits how
        /// many characters of p take part in the search.
        /// </summary>
        public uint find(string p, uint position, uint n) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find__SWIG_4(swigCPtr, p, position, n);
            return ret;
        }

        public uint find(char c, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find__SWIG_5(swigCPtr, c, position);
            return ret;
        }

        public uint find(char c) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find__SWIG_6(swigCPtr, c);
            return ret;
        }

        /// <summary>
        /// rfind searches backward, so position is where the backward search begins, again as in
        /// std::string.
        /// </summary>
        public uint rfind(EastlString x, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_rfind__SWIG_0(swigCPtr, EastlString.getCPtr(x), position);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint rfind(EastlString x) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_rfind__SWIG_1(swigCPtr, EastlString.getCPtr(x));
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint rfind(string p, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_rfind__SWIG_2(swigCPtr, p, position);
            return ret;
        }

        public uint rfind(string p) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_rfind__SWIG_3(swigCPtr, p);
            return ret;
        }

        public uint rfind(string p, uint position, uint n) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_rfind__SWIG_4(swigCPtr, p, position, n);
            return ret;
        }

        public uint rfind(char c, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_rfind__SWIG_5(swigCPtr, c, position);
            return ret;
        }

        public uint rfind(char c) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_rfind__SWIG_6(swigCPtr, c);
            return ret;
        }

        /// <summary>
        /// Following std::string, this matches any single character from x rather than x as a
        /// whole.
        /// </summary>
        public uint find_first_of(EastlString x, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_of__SWIG_0(swigCPtr, EastlString.getCPtr(x), position);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint find_first_of(EastlString x) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_of__SWIG_1(swigCPtr, EastlString.getCPtr(x));
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint find_first_of(string p, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_of__SWIG_2(swigCPtr, p, position);
            return ret;
        }

        public uint find_first_of(string p) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_of__SWIG_3(swigCPtr, p);
            return ret;
        }

        public uint find_first_of(string p, uint position, uint n) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_of__SWIG_4(swigCPtr, p, position, n);
            return ret;
        }

        public uint find_first_of(char c, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_of__SWIG_5(swigCPtr, c, position);
            return ret;
        }

        public uint find_first_of(char c) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_of__SWIG_6(swigCPtr, c);
            return ret;
        }

        /// <summary>
        /// Backward counterpart of find_first_of, with the same overload layout and the same error
        /// checks.
        /// </summary>
        public uint find_last_of(EastlString x, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_of__SWIG_0(swigCPtr, EastlString.getCPtr(x), position);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint find_last_of(EastlString x) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_of__SWIG_1(swigCPtr, EastlString.getCPtr(x));
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint find_last_of(string p, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_of__SWIG_2(swigCPtr, p, position);
            return ret;
        }

        public uint find_last_of(string p) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_of__SWIG_3(swigCPtr, p);
            return ret;
        }

        public uint find_last_of(string p, uint position, uint n) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_of__SWIG_4(swigCPtr, p, position, n);
            return ret;
        }

        public uint find_last_of(char c, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_of__SWIG_5(swigCPtr, c, position);
            return ret;
        }

        public uint find_last_of(char c) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_of__SWIG_6(swigCPtr, c);
            return ret;
        }

        /// <summary>
        /// Following std::string, this finds the first character that does not appear in x.
        /// </summary>
        public uint find_first_not_of(EastlString x, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_not_of__SWIG_0(swigCPtr, EastlString.getCPtr(x), position);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint find_first_not_of(EastlString x) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_not_of__SWIG_1(swigCPtr, EastlString.getCPtr(x));
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint find_first_not_of(string p, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_not_of__SWIG_2(swigCPtr, p, position);
            return ret;
        }

        public uint find_first_not_of(string p) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_not_of__SWIG_3(swigCPtr, p);
            return ret;
        }

        public uint find_first_not_of(string p, uint position, uint n) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_not_of__SWIG_4(swigCPtr, p, position, n);
            return ret;
        }

        public uint find_first_not_of(char c, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_not_of__SWIG_5(swigCPtr, c, position);
            return ret;
        }

        public uint find_first_not_of(char c) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_first_not_of__SWIG_6(swigCPtr, c);
            return ret;
        }

        /// <summary>
        /// Backward counterpart of find_first_not_of.
        /// </summary>
        public uint find_last_not_of(EastlString x, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_not_of__SWIG_0(swigCPtr, EastlString.getCPtr(x), position);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint find_last_not_of(EastlString x) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_not_of__SWIG_1(swigCPtr, EastlString.getCPtr(x));
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint find_last_not_of(string p, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_not_of__SWIG_2(swigCPtr, p, position);
            return ret;
        }

        public uint find_last_not_of(string p) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_not_of__SWIG_3(swigCPtr, p);
            return ret;
        }

        public uint find_last_not_of(string p, uint position, uint n) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_not_of__SWIG_4(swigCPtr, p, position, n);
            return ret;
        }

        public uint find_last_not_of(char c, uint position) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_not_of__SWIG_5(swigCPtr, c, position);
            return ret;
        }

        public uint find_last_not_of(char c) {
            uint ret = QuanerelNETBridgePINVOKE.EastlString_find_last_not_of__SWIG_6(swigCPtr, c);
            return ret;
        }

        /// <summary>
        /// substr, left and right wrap their result with ownership set. Each result releases its
        /// own native string when disposed or finalized, independently of this wrapper.
        /// </summary>
        public EastlString substr(uint position, uint n) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_substr__SWIG_0(swigCPtr, position, n), true);
            return ret;
        }

        public EastlString substr(uint position) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_substr__SWIG_1(swigCPtr, position), true);
            return ret;
        }

        public EastlString substr() {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_substr__SWIG_2(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns a signed int whose sign gives the ordering. The overloads that take an
        /// EastlString check for a pending exception.
        /// </summary>
        public int compare(EastlString x) {
            int ret = QuanerelNETBridgePINVOKE.EastlString_compare__SWIG_0(swigCPtr, EastlString.getCPtr(x));
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// pos1 and n1 pick the span of this string that is compared against all of x.
        /// </summary>
        public int compare(uint pos1, uint n1, EastlString x) {
            int ret = QuanerelNETBridgePINVOKE.EastlString_compare__SWIG_1(swigCPtr, pos1, n1, EastlString.getCPtr(x));
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// pos1 and n1 choose the span in this string, and pos2 and n2 choose the span in x.
        /// </summary>
        public int compare(uint pos1, uint n1, EastlString x, uint pos2, uint n2) {
            int ret = QuanerelNETBridgePINVOKE.EastlString_compare__SWIG_2(swigCPtr, pos1, n1, EastlString.getCPtr(x), pos2, n2);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int compare(string p) {
            int ret = QuanerelNETBridgePINVOKE.EastlString_compare__SWIG_3(swigCPtr, p);
            return ret;
        }

        public int compare(uint pos1, uint n1, string p) {
            int ret = QuanerelNETBridgePINVOKE.EastlString_compare__SWIG_4(swigCPtr, pos1, n1, p);
            return ret;
        }

        public int compare(uint pos1, uint n1, string p, uint n2) {
            int ret = QuanerelNETBridgePINVOKE.EastlString_compare__SWIG_5(swigCPtr, pos1, n1, p, n2);
            return ret;
        }

        /// <summary>
        /// Static: compares two ranges passed as managed strings, with no instance pointer
        /// involved.
        /// </summary>
        public static int compare(string pBegin1, string pEnd1, string pBegin2, string pEnd2) {
            int ret = QuanerelNETBridgePINVOKE.EastlString_compare__SWIG_6(pBegin1, pEnd1, pBegin2, pEnd2);
            return ret;
        }

        /// <summary>
        /// Same shape as compare, routed to separate native entry points.
        /// </summary>
        public int comparei(EastlString x) {
            int ret = QuanerelNETBridgePINVOKE.EastlString_comparei__SWIG_0(swigCPtr, EastlString.getCPtr(x));
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int comparei(string p) {
            int ret = QuanerelNETBridgePINVOKE.EastlString_comparei__SWIG_1(swigCPtr, p);
            return ret;
        }

        public static int comparei(string pBegin1, string pEnd1, string pBegin2, string pEnd2) {
            int ret = QuanerelNETBridgePINVOKE.EastlString_comparei__SWIG_2(pBegin1, pEnd1, pBegin2, pEnd2);
            return ret;
        }

        /// <summary>
        /// make_lower, make_upper and the trim methods return nothing, so their effect is visible
        /// only through this wrapper.
        /// </summary>
        public void make_lower() {
            QuanerelNETBridgePINVOKE.EastlString_make_lower(swigCPtr);
        }

        public void make_upper() {
            QuanerelNETBridgePINVOKE.EastlString_make_upper(swigCPtr);
        }

        public void ltrim() {
            QuanerelNETBridgePINVOKE.EastlString_ltrim(swigCPtr);
        }

        public void rtrim() {
            QuanerelNETBridgePINVOKE.EastlString_rtrim(swigCPtr);
        }

        public void trim() {
            QuanerelNETBridgePINVOKE.EastlString_trim(swigCPtr);
        }

        /// <summary>
        /// left and right are wrapped with ownership set, like substr.
        /// </summary>
        public EastlString left(uint n) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_left(swigCPtr, n), true);
            return ret;
        }

        public EastlString right(uint n) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_right(swigCPtr, n), true);
            return ret;
        }

        /// <summary>
        /// The sprintf forms return non-owning wrappers, unlike substr, left and right. The va_list
        /// form also checks for a pending exception.
        /// </summary>
        public EastlString sprintf_va_list(string pFormat, SWIGTYPE_p_va_list arguments) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_sprintf_va_list(swigCPtr, pFormat, SWIGTYPE_p_va_list.getCPtr(arguments)), false);
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public EastlString sprintf(string pFormat) {
            EastlString ret = new EastlString(QuanerelNETBridgePINVOKE.EastlString_sprintf(swigCPtr, pFormat), false);
            return ret;
        }

        /// <summary>
        /// The result comes straight from the native check on this string.
        /// </summary>
        public bool validate() {
            bool ret = QuanerelNETBridgePINVOKE.EastlString_validate(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The iterator is passed as a managed string, and the int result comes straight from the
        /// native check.
        /// </summary>
        public int validate_iterator(string i) {
            int ret = QuanerelNETBridgePINVOKE.EastlString_validate_iterator(swigCPtr, i);
            return ret;
        }

        /// <summary>
        /// These four values are read from the native side once, during type initialization and
        /// before any of them is first used, and are never refreshed afterwards.
        /// </summary>
        public readonly static uint npos = QuanerelNETBridgePINVOKE.EastlString_npos_get();
        public readonly static uint kMaxSize = QuanerelNETBridgePINVOKE.EastlString_kMaxSize_get();
        public readonly static int kAlignment = QuanerelNETBridgePINVOKE.EastlString_kAlignment_get();
        public readonly static int kAlignmentOffset = QuanerelNETBridgePINVOKE.EastlString_kAlignmentOffset_get();
    }
}
