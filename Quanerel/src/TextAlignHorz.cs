namespace Quanerel {
/// <summary>
/// Horizontal text alignment values 0 to 2: left, center and right.
/// </summary>
public enum TextAlignHorz {
  TAH_LEFT,
  TAH_CENTER,
  TAH_RIGHT
}

}
