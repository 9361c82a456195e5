/*
 * Wraps a native model manager in a managed class: each method passes its handle to
 * QuanerelNETBridgePINVOKE and wraps any non-zero native result in a new CModel or CGPUModel that
 * owns its memory. The handle and ownership flag are shared state, and Dispose clears them, so
 * calls made after disposal pass a zero handle.
 */
namespace Quanerel {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class CModelManager : IDisposable {
        /// <summary>
        /// HandleRef keeps this object reachable until the native call that uses the pointer
        /// returns.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must free the native object; it is cleared before the delete
        /// call so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        internal CModelManager(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null manager maps to a zero handle instead of throwing.
        /// </summary>
        internal static HandleRef getCPtr(CModelManager obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~CModelManager() {
            Dispose();
        }
        
        public virtual void Dispose() {
            // The lock and the zero-handle check make every Dispose call after the first do
            // nothing.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        QuanerelNETBridgePINVOKE.delete_CModelManager(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        public virtual CModel GetModel(string a_Filename) {
            IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelManager_GetModel(swigCPtr, a_Filename);
            // A zero pointer means no model. Otherwise the wrapper takes ownership (true), so
            // disposing it frees the native model.
            CModel ret = (cPtr == IntPtr.Zero) ? null : new CModel(cPtr, true);
            return ret;
        }
        
        public virtual CGPUModel GetGPUModel(CModel model) {
            IntPtr cPtr = QuanerelNETBridgePINVOKE.CModelManager_GetGPUModel(swigCPtr, CModel.getCPtr(model));
            CGPUModel ret = (cPtr == IntPtr.Zero) ? null : new CGPUModel(cPtr, true);
            return ret;
        }
        
        public virtual void UncacheModel(string a_Filename) {
            QuanerelNETBridgePINVOKE.CModelManager_UncacheModel(swigCPtr, a_Filename);
        }
        
        public virtual void UncacheGPUModel(CModel model) {
            QuanerelNETBridgePINVOKE.CModelManager_UncacheGPUModel(swigCPtr, CModel.getCPtr(model));
        }
        
        public void AddModelLoader(EastlString extension, SWIGTYPE_p_std__functionT_CModel_pfchar_const_pF_t modelLoader) {
            QuanerelNETBridgePINVOKE.CModelManager_AddModelLoader(swigCPtr, EastlString.getCPtr(extension), SWIGTYPE_p_std__functionT_CModel_pfchar_const_pF_t.getCPtr(modelLoader));
            // Native errors are stored as a pending exception and rethrown here; no other method
            // makes this check.
            if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Creates a new native manager that this wrapper owns.
        /// </summary>
        public CModelManager() : this(QuanerelNETBridgePINVOKE.new_CModelManager(), true) {
        }
        
    }
    
}
