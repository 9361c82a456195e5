namespace Quanerel {
/// <summary>
/// Two texture compare modes: compare-to-texture is 0 and none is 1.
/// </summary>
public enum TextureCompareMode {
  TEX_COMPARE_R_TO_TEXTURE,
  TEX_COMPARE_NONE
}

}
