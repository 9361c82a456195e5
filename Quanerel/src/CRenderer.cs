/*
 * Wraps a native renderer created for a CWindow. It exposes frame timing, the currently bound
 * objects, state setters, resource factories, draw calls and transform-feedback queries, each
 * forwarding to a native function with the renderer's handle. Most factories return wrappers that
 * own the new native object; the two occlusion-query factories return non-owning ones. Accessors
 * for bound objects return non-owning wrappers, or null when the native side returns a zero
 * pointer. The constructor, SetRenderState and the shader, uniform-buffer and vertex-array
 * factories check SWIGPendingException after the native call and rethrow what it holds.
 */
namespace Quanerel {

using System;
using System.Runtime.InteropServices;

public class CRenderer : RefClass {
  /// <summary>
  /// Holds the original native pointer. The RefClass base receives the pointer converted by
  /// CRenderer_SWIGUpcast, so each level calls native code with its own view of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  internal CRenderer(IntPtr cPtr, bool cMemoryOwn) : base(QuanerelNETBridgePINVOKE.CRenderer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CRenderer() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, this deletes the object if owned and zeroes the handle. RefClass.Dispose then
  /// runs with the inherited swigCMemOwn already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuanerelNETBridgePINVOKE.delete_CRenderer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native constructor runs before the pending-exception check. If it recorded an error, the
  /// exception is thrown after the wrapper already holds the handle and ownership.
  /// </summary>
  public CRenderer(CWindow wnd) : this(QuanerelNETBridgePINVOKE.new_CRenderer(CWindow.getCPtr(wnd)), true) {
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetType() {
    int ret = QuanerelNETBridgePINVOKE.CRenderer_GetType(swigCPtr);
    return ret;
  }

  public CWindow GetWindow() {
    // Always wraps the returned pointer, even a zero one, in a non-owning CWindow, so disposing it
    // leaves the window alive.
    CWindow ret = new CWindow(QuanerelNETBridgePINVOKE.CRenderer_GetWindow(swigCPtr), false);
    return ret;
  }

  public double GetDeltaTime() {
    double ret = QuanerelNETBridgePINVOKE.CRenderer_GetDeltaTime(swigCPtr);
    return ret;
  }

  public double GetFrameTime() {
    double ret = QuanerelNETBridgePINVOKE.CRenderer_GetFrameTime(swigCPtr);
    return ret;
  }

  public ulong GetFrameNumber() {
    ulong ret = QuanerelNETBridgePINVOKE.CRenderer_GetFrameNumber(swigCPtr);
    return ret;
  }

  public CVertexArrayObject GetActiveVertexArrayObject() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GetActiveVertexArrayObject(swigCPtr);
    // Returns null when the native side reports nothing bound. The wrapper is non-owning, so
    // disposing it does not release the renderer's active object.
    CVertexArrayObject ret = (cPtr == IntPtr.Zero) ? null : new CVertexArrayObject(cPtr, false);
    return ret;
  }

  public CRenderToTexture GetActiveRenderToTexture() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GetActiveRenderToTexture(swigCPtr);
    CRenderToTexture ret = (cPtr == IntPtr.Zero) ? null : new CRenderToTexture(cPtr, false);
    return ret;
  }

  public CShader GetActiveShader() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GetActiveShader(swigCPtr);
    CShader ret = (cPtr == IntPtr.Zero) ? null : new CShader(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The index selects the texture slot, and an empty slot yields null.
  /// </summary>
  public CTexture GetActiveTexture(int index) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GetActiveTexture(swigCPtr, index);
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_float GetViewport() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GetViewport(swigCPtr);
    // An opaque non-owning pointer wrapper, or null for a zero pointer; the caller receives no
    // float values directly.
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public virtual void SetViewport(float x, float y, float width, float height) {
    QuanerelNETBridgePINVOKE.CRenderer_SetViewport(swigCPtr, x, y, width, height);
  }

  /// <summary>
  /// A null state is passed as a zero pointer. Any error recorded by the native call is rethrown
  /// afterwards.
  /// </summary>
  public virtual void SetRenderState(CRenderState rs) {
    QuanerelNETBridgePINVOKE.CRenderer_SetRenderState(swigCPtr, CRenderState.getCPtr(rs));
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CRenderState GetRenderState() {
    // Always non-owning, so disposing the returned CRenderState leaves the renderer's state
    // intact.
    CRenderState ret = new CRenderState(QuanerelNETBridgePINVOKE.CRenderer_GetRenderState(swigCPtr), false);
    return ret;
  }

  public virtual void SetClearColor(float r, float g, float b, float a) {
    QuanerelNETBridgePINVOKE.CRenderer_SetClearColor(swigCPtr, r, g, b, a);
  }

  /// <summary>
  /// Each Clear overload calls a distinct native entry point with only the flags given; no defaults
  /// are filled in on the C# side.
  /// </summary>
  public virtual void Clear(bool color, bool depth, bool stencil) {
    QuanerelNETBridgePINVOKE.CRenderer_Clear__SWIG_0(swigCPtr, color, depth, stencil);
  }

  public virtual void Clear(bool color, bool depth) {
    QuanerelNETBridgePINVOKE.CRenderer_Clear__SWIG_1(swigCPtr, color, depth);
  }

  public virtual void Clear(bool color) {
    QuanerelNETBridgePINVOKE.CRenderer_Clear__SWIG_2(swigCPtr, color);
  }

  public virtual void Clear() {
    QuanerelNETBridgePINVOKE.CRenderer_Clear__SWIG_3(swigCPtr);
  }

  public virtual void Swap() {
    QuanerelNETBridgePINVOKE.CRenderer_Swap(swigCPtr);
  }

  public virtual void UnbindShader() {
    QuanerelNETBridgePINVOKE.CRenderer_UnbindShader(swigCPtr);
  }

  public virtual void UnbindVertexArrayObject() {
    QuanerelNETBridgePINVOKE.CRenderer_UnbindVertexArrayObject(swigCPtr);
  }

  public virtual void UnbindRenderToTexture() {
    QuanerelNETBridgePINVOKE.CRenderer_UnbindRenderToTexture(swigCPtr);
  }

  public virtual CTexture CreateTexture(int width, int height, int depth, int mipmaps, TextureType texMode, TextureFormat fmt, SWIGTYPE_p_void pixels) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_CreateTexture__SWIG_0(swigCPtr, width, height, depth, mipmaps, (int)texMode, (int)fmt, SWIGTYPE_p_void.getCPtr(pixels));
    // Built with ownership true, so disposing or finalizing this wrapper deletes the native
    // texture.
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, true);
    return ret;
  }

  public virtual CTexture CreateTexture(int width, int height, int depth, int mipmaps, TextureType texMode, TextureFormat fmt) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_CreateTexture__SWIG_1(swigCPtr, width, height, depth, mipmaps, (int)texMode, (int)fmt);
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, true);
    return ret;
  }

  public virtual CTexture CreateTexture(int width, int height, int depth, int mipmaps, TextureType texMode) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_CreateTexture__SWIG_2(swigCPtr, width, height, depth, mipmaps, (int)texMode);
    CTexture ret = (cPtr == IntPtr.Zero) ? null : new CTexture(cPtr, true);
    return ret;
  }

  public virtual CRenderToTexture CreateRenderToTexture(int rttWidth, int rttHeight, TextureType depthMode, TextureType colortexMode, int numberColorTextures, bool depthIsTexture) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_CreateRenderToTexture(swigCPtr, rttWidth, rttHeight, (int)depthMode, (int)colortexMode, numberColorTextures, depthIsTexture);
    // Wrapped as the base CRenderToTexture type, so a cast of this reference to
    // CRenderToTexture_GL fails at run time.
    CRenderToTexture ret = (cPtr == IntPtr.Zero) ? null : new CRenderToTexture(cPtr, true);
    return ret;
  }

  public virtual CShader CreateShader(string filename, CShaderAttributes attributes) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_CreateShader(swigCPtr, filename, CShaderAttributes.getCPtr(attributes));
    // The owning wrapper is created before the pending-exception check. On a native error the
    // exception is thrown, and the new wrapper is not returned.
    CShader ret = (cPtr == IntPtr.Zero) ? null : new CShader(cPtr, true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CUniformBuffer CreateUniformBuffer(CUniformBufferLayout layout) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_CreateUniformBuffer(swigCPtr, CUniformBufferLayout.getCPtr(layout));
    CUniformBuffer ret = (cPtr == IntPtr.Zero) ? null : new CUniformBuffer(cPtr, true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CBuffer CreateBuffer(bool dynamic, BufferType bufferType, uint bufferSize, SWIGTYPE_p_void initialData) {
    // A null initialData is passed as a zero pointer. The buffer type enum crosses as its int
    // value.
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_CreateBuffer__SWIG_0(swigCPtr, dynamic, (int)bufferType, bufferSize, SWIGTYPE_p_void.getCPtr(initialData));
    CBuffer ret = (cPtr == IntPtr.Zero) ? null : new CBuffer(cPtr, true);
    return ret;
  }

  public virtual CBuffer CreateBuffer(bool dynamic, BufferType bufferType, uint bufferSize) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_CreateBuffer__SWIG_1(swigCPtr, dynamic, (int)bufferType, bufferSize);
    CBuffer ret = (cPtr == IntPtr.Zero) ? null : new CBuffer(cPtr, true);
    return ret;
  }

  public virtual CVertexArrayObject CreateVertexArrayObject(CVertexArrayObjectDescriptorArray descriptors) {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_CreateVertexArrayObject(swigCPtr, CVertexArrayObjectDescriptorArray.getCPtr(descriptors));
    CVertexArrayObject ret = (cPtr == IntPtr.Zero) ? null : new CVertexArrayObject(cPtr, true);
    if (QuanerelNETBridgePINVOKE.SWIGPendingException.Pending) throw QuanerelNETBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual COcclusionQuery CreateOcclusionQuery() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_CreateOcclusionQuery(swigCPtr);
    // The wrapper is built with ownership false, so disposing it does not delete the native query.
    // The same holds for CreatePredicateOcclusionQuery.
    COcclusionQuery ret = (cPtr == IntPtr.Zero) ? null : new COcclusionQuery(cPtr, false);
    return ret;
  }

  public virtual COcclusionQuery CreatePredicateOcclusionQuery() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_CreatePredicateOcclusionQuery(swigCPtr);
    COcclusionQuery ret = (cPtr == IntPtr.Zero) ? null : new COcclusionQuery(cPtr, false);
    return ret;
  }

  public virtual CTimerQuery CreateTimerQuery() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_CreateTimerQuery(swigCPtr);
    // The timer-query wrapper owns its native object.
    CTimerQuery ret = (cPtr == IntPtr.Zero) ? null : new CTimerQuery(cPtr, true);
    return ret;
  }

  /// <summary>
  /// StartOffset and Count are uint, so negative values cannot be passed. The primitive type
  /// crosses as its int value.
  /// </summary>
  public virtual void DrawIndexed(PrimitiveType pt, uint StartOffset, uint Count) {
    QuanerelNETBridgePINVOKE.CRenderer_DrawIndexed(swigCPtr, (int)pt, StartOffset, Count);
  }

  public virtual void Draw(PrimitiveType pt, uint StartOffset, uint Count) {
    QuanerelNETBridgePINVOKE.CRenderer_Draw(swigCPtr, (int)pt, StartOffset, Count);
  }

  public virtual void DrawInstanced(PrimitiveType pt, uint InstanceStartOffset, uint InstanceCount, uint VertexStartOffset, uint VertexCount) {
    QuanerelNETBridgePINVOKE.CRenderer_DrawInstanced(swigCPtr, (int)pt, InstanceStartOffset, InstanceCount, VertexStartOffset, VertexCount);
  }

  public virtual void DrawInstancedIndexed(PrimitiveType pt, uint InstanceStartOffset, uint InstanceCount, uint VertexStartOffset, uint VertexCount) {
    QuanerelNETBridgePINVOKE.CRenderer_DrawInstancedIndexed(swigCPtr, (int)pt, InstanceStartOffset, InstanceCount, VertexStartOffset, VertexCount);
  }

  public SWIGTYPE_p_float GetClearColor() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GetClearColor(swigCPtr);
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public CResourceManager GetResourceManagers() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GetResourceManagers(swigCPtr);
    CResourceManager ret = (cPtr == IntPtr.Zero) ? null : new CResourceManager(cPtr, false);
    return ret;
  }

  public void SetResourceManagers(CResourceManager manager) {
    QuanerelNETBridgePINVOKE.CRenderer_SetResourceManagers(swigCPtr, CResourceManager.getCPtr(manager));
  }

  public void SetFrameUniformData(Shader_PerFrame data) {
    // A null data argument becomes a zero pointer. GetFrameUniformData wraps whatever pointer the
    // native side returns, without ownership.
    QuanerelNETBridgePINVOKE.CRenderer_SetFrameUniformData(swigCPtr, Shader_PerFrame.getCPtr(data));
  }

  public Shader_PerFrame GetFrameUniformData() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GetFrameUniformData(swigCPtr);
    Shader_PerFrame ret = (cPtr == IntPtr.Zero) ? null : new Shader_PerFrame(cPtr, false);
    return ret;
  }

  public CUniformBuffer GetFrameUniformBuffer() {
    IntPtr cPtr = QuanerelNETBridgePINVOKE.CRenderer_GetFrameUniformBuffer(swigCPtr);
    // Non-owning, so disposing the result leaves the renderer's frame buffer in place.
    CUniformBuffer ret = (cPtr == IntPtr.Zero) ? null : new CUniformBuffer(cPtr, false);
    return ret;
  }

  public virtual uint GetTransformFeedbackQueryCount(int feedbackQuery) {
    uint ret = QuanerelNETBridgePINVOKE.CRenderer_GetTransformFeedbackQueryCount(swigCPtr, feedbackQuery);
    return ret;
  }

  public virtual int GenerateTransformFeedbackQuery() {
    int ret = QuanerelNETBridgePINVOKE.CRenderer_GenerateTransformFeedbackQuery(swigCPtr);
    return ret;
  }

  public virtual void BeginTransformFeedback(PrimitiveType type, int primitivesWrittenQuery) {
    // The overloads with and without primitivesWrittenQuery call separate native entry points; no
    // default query id is supplied from C#.
    QuanerelNETBridgePINVOKE.CRenderer_BeginTransformFeedback__SWIG_0(swigCPtr, (int)type, primitivesWrittenQuery);
  }

  public virtual void BeginTransformFeedback(PrimitiveType type) {
    QuanerelNETBridgePINVOKE.CRenderer_BeginTransformFeedback__SWIG_1(swigCPtr, (int)type);
  }

  public virtual void EndTransformFeedback() {
    QuanerelNETBridgePINVOKE.CRenderer_EndTransformFeedback(swigCPtr);
  }

}

}
