namespace Quanerel {
/// <summary>
/// Four texture formats numbered 0 to 3, with plain 2D as zero.
/// </summary>
public enum TextureFormat {
  TEX_FORMAT_2D,
  TEX_FORMAT_2D_ARRAY,
  TEX_FORMAT_2D_CUBE,
  TEX_FORMAT_3D,
}

}
