namespace Quanerel {
/// <summary>
/// Six texture filtering modes numbered 0 to 5, with point filtering as zero.
/// </summary>
public enum TextureFilteringMode {
  TEX_FILTER_POINT,
  TEX_FILTER_MIP_POINT,
  TEX_FILTER_BILINEAR,
  TEX_FILTER_MIP_BILINEAR,
  TEX_FILTER_TRILINEAR,
  TEX_FILTER_ANISOTROPIC
}

}
