namespace Quanerel {
/// <summary>
/// Vertical text alignment values 0 to 2: top, center and bottom.
/// </summary>
public enum TextAlignVert {
  TAV_TOP,
  TAV_CENTER,
  TAV_BOTTOM
}

}
