namespace Quanerel {
/// <summary>
/// Four texture clamp modes numbered 0 to 3, with repeat as zero.
/// </summary>
public enum TextureClampMode {
  TEX_CLAMP_REPEAT,
  TEX_CLAMP_TO_EDGE,
  TEX_CLAMP_TO_BORDER,
  TEX_CLAMP_MIRROR
}

}
