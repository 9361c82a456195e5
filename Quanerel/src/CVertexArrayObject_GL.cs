/*
 * Wraps a native vertex array object subclass, forwarding Delete, GetID, Bind and Unbind to native
 * functions through its own handle while the base class keeps the upcast pointer for inherited
 * calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Quanerel {
  public class CVertexArrayObject_GL : CVertexArrayObject {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted by CVertexArrayObject_GL_SWIGUpcast, which may
    /// differ from cPtr; this class keeps the unconverted one for its own calls.
    /// </summary>
    internal CVertexArrayObject_GL(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CVertexArrayObject_GL_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CVertexArrayObject_GL obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// When this wrapper owns the native object, ownership is cleared and MethodAccessException is
    /// thrown before the handle reset and base.Dispose, so only non-owning wrappers reach the base.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public virtual void Delete() {
      QuanerelNETBridgePINVOKE.CVertexArrayObject_GL_Delete(swigCPtr);
    }

    public uint GetID() {
      uint ret = QuanerelNETBridgePINVOKE.CVertexArrayObject_GL_GetID(swigCPtr);
      return ret;
    }
      
    public override void Bind() {
      QuanerelNETBridgePINVOKE.CVertexArrayObject_GL_Bind(swigCPtr);
    }

    public override void Unbind() {
      QuanerelNETBridgePINVOKE.CVertexArrayObject_GL_Unbind(swigCPtr);
    }
  }
}
