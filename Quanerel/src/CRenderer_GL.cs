/*
 * Wraps a native renderer object in a managed class derived from CRenderer, and forwards every
 * call through QuanerelNETBridgePINVOKE with the stored native handle. The public constructor that
 * takes a CWindow creates a native renderer and owns it. The internal constructor adopts an
 * existing pointer with whatever ownership flag the caller passes. Factory methods turn returned
 * native pointers into wrappers, map a zero pointer to null, and decide per method whether the
 * wrapper deletes its native object on disposal. Dispose releases this class's native object first
 * and then calls the base Dispose, so the renderer must not be used afterwards.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CRenderer_GL : CRenderer {
  /// <summary>
  /// Handle this class uses for its own native calls. It is kept apart from the base class's
  /// handle, which gets the upcast pointer, and is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer upcast to the CRenderer type, while this class keeps the
  /// original pointer for its own calls.
  /// </summary>
  internal CRenderer_GL(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CRenderer_GL_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this renderer to native calls. A null renderer becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(CRenderer_GL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs Dispose if the object was never disposed explicitly, so an owned native
  /// renderer is still released.
  /// </summary>
  ~CRenderer_GL() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance stops a finalizer run and an explicit Dispose from both deleting the
    // native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a repeated Dispose cannot
        // delete the same native object twice. A non-owning wrapper only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CRenderer_GL(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here avoids a second Dispose from the finalizer. The base Dispose
      // then clears the base class's handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native renderer for the given window and takes ownership of it. A native exception
  /// raised during construction is rethrown here as a managed exception.
  /// </summary>
  public CRenderer_GL(CWindow wnd) : this(QuanerelNETBridgePINVOKE.new_CRenderer_GL(CWindow.getCPtr(wnd)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetType() {
    int ret = QuanerelNETBridgePINVOKE.CRenderer_GL_GetType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned pointer wrapper does not own its memory, so it is valid only while the native
  /// renderer keeps that memory. A zero pointer yields null.
  /// </summary>
  public SWIGTYPE_p_int GetGLVersion() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_GetGLVersion(swigCPtr);
    SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    return ret;
  }

  public override void SetClearColor(float r, float g, float b, float a) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_SetClearColor(swigCPtr, r, g, b, a);
  }

  /// <summary>
  /// The four Clear overloads each call a separate native entry point, one per number of flags
  /// given. The values for omitted flags are chosen on the native side.
  /// </summary>
  public override void Clear(bool color, bool depth, bool stencil) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_Clear__SWIG_0(swigCPtr, color, depth, stencil);
  }

  public override void Clear(bool color, bool depth) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_Clear__SWIG_1(swigCPtr, color, depth);
  }

  public override void Clear(bool color) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_Clear__SWIG_2(swigCPtr, color);
  }

  public override void Clear() {
    QuanerelNETBridgePINVOKE.CRenderer_GL_Clear__SWIG_3(swigCPtr);
  }

  public override void Swap() {
    QuanerelNETBridgePINVOKE.CRenderer_GL_Swap(swigCPtr);
  }

  /// <summary>
  /// Like GetGLVersion, this returns a non-owning view of native memory, or null when the native
  /// call returns a zero pointer.
  /// </summary>
  public override SWIGTYPE_p_float GetViewport() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_GetViewport(swigCPtr);
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public override void SetViewport(float x, float y, float width, float height) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_SetViewport(swigCPtr, x, y, width, height);
  }

  /// <summary>
  /// A null render state is passed as a zero handle. Any pending native exception is rethrown after
  /// the call.
  /// </summary>
  public override void SetRenderState(CRenderState rs) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_SetRenderState(swigCPtr, CRenderState.getCPtr(rs));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other getters, this wraps the returned pointer without a zero check, so it always
  /// returns a non-null wrapper. That wrapper does not own the native state.
  /// </summary>
  public override CRenderState GetRenderState() {
    CRenderState ret = new CRenderState(QuanerelNETBridgePINVOKE.CRenderer_GL_GetRenderState(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The primitive type is passed as its enum integer value. The instance and vertex offsets and
  /// counts are passed through unchanged.
  /// </summary>
  public override void DrawInstanced(PrimitiveType pt, uint InstanceStartOffset, uint InstanceCount, uint VertexStartOffset, uint VertexCount) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_DrawInstanced(swigCPtr, (int)pt, InstanceStartOffset, InstanceCount, VertexStartOffset, VertexCount);
  }

  public override void DrawInstancedIndexed(PrimitiveType pt, uint InstanceStartOffset, uint InstanceCount, uint VertexStartOffset, uint VertexCount) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_DrawInstancedIndexed(swigCPtr, (int)pt, InstanceStartOffset, InstanceCount, VertexStartOffset, VertexCount);
  }

  public override void DrawIndexed(PrimitiveType pt, uint StartOffset, uint Count) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_DrawIndexed(swigCPtr, (int)pt, StartOffset, Count);
  }

  public override void Draw(PrimitiveType pt, uint StartOffset, uint Count) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_Draw(swigCPtr, (int)pt, StartOffset, Count);
  }

  public override void UnbindShader() {
    QuanerelNETBridgePINVOKE.CRenderer_GL_UnbindShader(swigCPtr);
  }

  public override void UnbindVertexArrayObject() {
    QuanerelNETBridgePINVOKE.CRenderer_GL_UnbindVertexArrayObject(swigCPtr);
  }

  public override void UnbindRenderToTexture() {
    QuanerelNETBridgePINVOKE.CRenderer_GL_UnbindRenderToTexture(swigCPtr);
  }

  /// <summary>
  /// Wraps an existing texture identifier in a CTexture that does not own its native object, so
  /// disposing the wrapper leaves the native texture in place. Returns null when native code
  /// returns a zero pointer.
  /// </summary>
  public virtual CTexture CreateTextureFromGLID(uint GLID, int width, int height) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateTextureFromGLID__SWIG_0(swigCPtr, GLID, width, height);
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, false);
    return ret;
  }

  public virtual CTexture CreateTextureFromGLID(uint GLID, int width) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateTextureFromGLID__SWIG_1(swigCPtr, GLID, width);
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, false);
    return ret;
  }

  public virtual CTexture CreateTextureFromGLID(uint GLID) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateTextureFromGLID__SWIG_2(swigCPtr, GLID);
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Wrappers returned by CreateTexture own their native object, so disposing or finalizing the
  /// result deletes the native texture. Enum arguments are passed as integers, and a null pixels
  /// object becomes a zero pointer.
  /// </summary>
  public override CTexture CreateTexture(int width, int height, int depth, int mipmaps, TextureType texMode, TextureFormat fmt, SWIGTYPE_p_void pixels) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateTexture__SWIG_0(swigCPtr, width, height, depth, mipmaps, (int)texMode, (int)fmt, SWIGTYPE_p_void.getCPtr(pixels));
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, true);
    return ret;
  }

  public override CTexture CreateTexture(int width, int height, int depth, int mipmaps, TextureType texMode, TextureFormat fmt) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateTexture__SWIG_1(swigCPtr, width, height, depth, mipmaps, (int)texMode, (int)fmt);
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, true);
    return ret;
  }

  public override CTexture CreateTexture(int width, int height, int depth, int mipmaps, TextureType texMode) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateTexture__SWIG_2(swigCPtr, width, height, depth, mipmaps, (int)texMode);
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper, or null for a zero pointer. Both texture modes are passed as their
  /// enum integers.
  /// </summary>
  public override CRenderToTexture CreateRenderToTexture(int rttWidth, int rttHeight, TextureType depthMode, TextureType colortexMode, int numberColorTextures, bool depthIsTexture) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateRenderToTexture(swigCPtr, rttWidth, rttHeight, (int)depthMode, (int)colortexMode, numberColorTextures, depthIsTexture);
    CRenderToTexture ret = (cPtr == IntPtr.Zero) ? null : new CRenderToTexture(cPtr, true);
    return ret;
  }

  /// <summary>
  /// After wrapping the result, this checks for a pending native exception and throws it instead of
  /// returning.
  /// </summary>
  public override CShader CreateShader(string filename, CShaderAttributes attributes) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateShader(swigCPtr, filename, CShaderAttributes.getCPtr(attributes));
    CShader ret = (cPtr == IntPtr.Zero) ? null : new CShader(cPtr, true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the CreateShader pattern: an owning wrapper, null for a zero pointer, and any native
  /// exception rethrown.
  /// </summary>
  public override CUniformBuffer CreateUniformBuffer(CUniformBufferLayout layout) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateUniformBuffer(swigCPtr, CUniformBufferLayout.getCPtr(layout));
    CUniformBuffer ret = (cPtr == IntPtr.Zero) ? null : new CUniformBuffer(cPtr, true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Buffer wrappers own their native object. The overload without initial data uses its own native
  /// entry point.
  /// </summary>
  public override CBuffer CreateBuffer(bool dynamic, BufferType bufferType, uint bufferSize, SWIGTYPE_p_void initialData) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateBuffer__SWIG_0(swigCPtr, dynamic, (int)bufferType, bufferSize, SWIGTYPE_p_void.getCPtr(initialData));
    CBuffer ret = (cPtr == IntPtr.Zero) ? null : new CBuffer(cPtr, true);
    return ret;
  }

  public override CBuffer CreateBuffer(bool dynamic, BufferType bufferType, uint bufferSize) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateBuffer__SWIG_1(swigCPtr, dynamic, (int)bufferType, bufferSize);
    CBuffer ret = (cPtr == IntPtr.Zero) ? null : new CBuffer(cPtr, true);
    return ret;
  }

  /// <summary>
  /// descriptorCount is passed unchanged along with the descriptors handle. The result is an owning
  /// wrapper, or null.
  /// </summary>
  public virtual CVertexArrayObject CreateVertexArrayObject(CVertexArrayObjectDescriptor descriptors, int descriptorCount) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateVertexArrayObject(swigCPtr, CVertexArrayObjectDescriptor.getCPtr(descriptors), descriptorCount);
    CVertexArrayObject ret = (cPtr == IntPtr.Zero) ? null : new CVertexArrayObject(cPtr, true);
    return ret;
  }

  public virtual CTimerQuery CreateTimerQuerys() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateTimerQuerys(swigCPtr);
    CTimerQuery ret = (cPtr == IntPtr.Zero) ? null : new CTimerQuery(cPtr, true);
    return ret;
  }

  /// <summary>
  /// This wrapper is created without ownership, so disposing it leaves the native query object in
  /// place.
  /// </summary>
  public virtual COcclusionQuery CreateOcclusionQuerys() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreateOcclusionQuerys(swigCPtr);
    COcclusionQuery ret = (cPtr == IntPtr.Zero) ? null : new COcclusionQuery(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This wrapper owns its native query and deletes it on disposal.
  /// </summary>
  public virtual COcclusionQuery CreatePredicateOcclusionQuerys() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GL_CreatePredicateOcclusionQuerys(swigCPtr);
    COcclusionQuery ret = (cPtr == IntPtr.Zero) ? null : new COcclusionQuery(cPtr, true);
    return ret;
  }

  public override uint GetTransformFeedbackQueryCount(int feedbackQuery) {
    uint ret = QuanerelNETBridgePINVOKE.CRenderer_GL_GetTransformFeedbackQueryCount(swigCPtr, feedbackQuery);
    return ret;
  }

  public override int GenerateTransformFeedbackQuery() {
    int ret = QuanerelNETBridgePINVOKE.CRenderer_GL_GenerateTransformFeedbackQuery(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Begin and End are separate native calls. The overload without a query identifier uses its own
  /// native entry point.
  /// </summary>
  public override void BeginTransformFeedback(PrimitiveType type, int primitivesWrittenQuery) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_BeginTransformFeedback__SWIG_0(swigCPtr, (int)type, primitivesWrittenQuery);
  }

  public override void BeginTransformFeedback(PrimitiveType type) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_BeginTransformFeedback__SWIG_1(swigCPtr, (int)type);
  }

  public override void EndTransformFeedback() {
    QuanerelNETBridgePINVOKE.CRenderer_GL_EndTransformFeedback(swigCPtr);
  }

  public void GLCopyTexSubImage2D(uint target, int level, int xoffset, int yoffset, int x, int y, int width, int height) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_GLCopyTexSubImage2D(swigCPtr, target, level, xoffset, yoffset, x, y, width, height);
  }

  /// <summary>
  /// The callback is a native function pointer wrapper passed as its handle; a null callback
  /// becomes a zero pointer. The shorter overloads call distinct native entry points and leave the
  /// omitted flags to the native side.
  /// </summary>
  public void GLReadPixels(int x, int y, int width, int height, SWIGTYPE_p_f_p_void__void processPixels, bool depthBuffer, bool queryNewFrame) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_GLReadPixels__SWIG_0(swigCPtr, x, y, width, height, SWIGTYPE_p_f_p_void__void.getCPtr(processPixels), depthBuffer, queryNewFrame);
  }

  public void GLReadPixels(int x, int y, int width, int height, SWIGTYPE_p_f_p_void__void processPixels, bool depthBuffer) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_GLReadPixels__SWIG_1(swigCPtr, x, y, width, height, SWIGTYPE_p_f_p_void__void.getCPtr(processPixels), depthBuffer);
  }

  public void GLReadPixels(int x, int y, int width, int height, SWIGTYPE_p_f_p_void__void processPixels) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_GLReadPixels__SWIG_2(swigCPtr, x, y, width, height, SWIGTYPE_p_f_p_void__void.getCPtr(processPixels));
  }

  /// <summary>
  /// Passes the caller's pixel buffer pointer instead of a callback. A null buffer object becomes a
  /// zero pointer.
  /// </summary>
  public void GLReadPixelsDirect(int x, int y, int width, int height, SWIGTYPE_p_void outPixels) {
    QuanerelNETBridgePINVOKE.CRenderer_GL_GLReadPixelsDirect(swigCPtr, x, y, width, height, SWIGTYPE_p_void.getCPtr(outPixels));
  }

  /// <summary>
  /// Wraps the returned pointer without a zero check and without ownership. The result is therefore
  /// never null, and disposing it does not delete the native invoker.
  /// </summary>
  public SWIGTYPE_p_threading__Invoker GLDestructionInvoker() {
    SWIGTYPE_p_threading__Invoker ret = new SWIGTYPE_p_threading__Invoker(QuanerelNETBridgePINVOKE.CRenderer_GL_GLDestructionInvoker(swigCPtr), false);
    return ret;
  }

}

}
