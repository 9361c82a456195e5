/*
 * Wraps a native object reached through a pointer held in a HandleRef, and passes that pointer to
 * QuanerelNETBridgePINVOKE for the reference-count calls. The ownership flag decides whether
 * Dispose or the finalizer deletes the native object. Afterwards the pointer is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {
	public class RefClass : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		 
		internal RefClass(IntPtr cPtr, bool cMemoryOwn) {
		  swigCMemOwn = cMemoryOwn;
		  swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null object maps to a zero handle, so native calls receive a null pointer rather than
		/// failing in managed code.
		/// </summary>
		internal static HandleRef getCPtr(RefClass obj) {
		  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~RefClass() {
			Dispose();
		}

		public virtual void Dispose() {
		    lock(this) {
		      if(swigCPtr.Handle != IntPtr.Zero) {
		        // Clearing the flag before deleting keeps a second Dispose or the finalizer from
		        // deleting twice.
		        if(swigCMemOwn) {
		          swigCMemOwn = false;
		          QuanerelNETBridgePINVOKE.delete_RefClass(swigCPtr);
		        }
		        swigCPtr = new HandleRef(null, IntPtr.Zero);
		      }
		      GC.SuppressFinalize(this);
		    }
		}

		public void _AddRef(SWIGTYPE_p_void cls, bool strong) {
		    QuanerelNETBridgePINVOKE.RefClass__AddRef(swigCPtr, SWIGTYPE_p_void.getCPtr(cls), strong);
		}

		public void _RemoveRef(SWIGTYPE_p_void cls, bool strong) {
		    QuanerelNETBridgePINVOKE.RefClass__RemoveRef(swigCPtr, SWIGTYPE_p_void.getCPtr(cls), strong);
		}

		public void _IncRef() {
		    QuanerelNETBridgePINVOKE.RefClass__IncRef(swigCPtr);
		}

		public bool _DecRef() {
		    bool ret = QuanerelNETBridgePINVOKE.RefClass__DecRef(swigCPtr);
		    return ret;
		}

		public int _RefCount() {
		    int ret = QuanerelNETBridgePINVOKE.RefClass__RefCount(swigCPtr);
		    return ret;
		}

		public CEventHandler _DestructionEvents() {
		    IntPtr cPtr = QuanerelNETBridgePINVOKE.RefClass__DestructionEvents(swigCPtr);
		    // False marks the wrapper as non-owning, so disposing it leaves the native handler
		    // alive.
		    CEventHandler ret = (cPtr == IntPtr.Zero) ? null : new CEventHandler(cPtr, false);
		    return ret;
		}

		public void _IsOnStack() {
		    QuanerelNETBridgePINVOKE.RefClass__IsOnStack(swigCPtr);
		}

	}
}
