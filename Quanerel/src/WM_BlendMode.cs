namespace Quanerel {
/// <summary>
/// Five blend modes numbered 0 to 4, with WMBLEND_NONE last at 4.
/// </summary>
public enum WM_BlendMode {
  WMBLEND_ADDITIVE,
  WMBLEND_MULTIPLY,
  WMBLEND_BLENDALPHA,
  WMBLEND_ADDITIVEBLENDALPHA,
  WMBLEND_NONE
}

}
