namespace Quanerel {
/// <summary>
/// Four renderer kinds numbered 0 to 3, with RENDERER_NULL as zero.
/// </summary>
public enum RendererType {
  RENDERER_NULL,
  RENDERER_GL3,
  RENDERER_DX11,
  RENDERER_PS3
}

}
