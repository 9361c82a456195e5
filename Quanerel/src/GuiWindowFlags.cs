namespace Quanerel {
/// <summary>
/// Five window flag bits from 1 to 16, and GWF_ALL is 31, their union.
/// </summary>
public enum GuiWindowFlags {
  GWF_MOVE = 1,
  GWF_CLOSE = 1 << 1,
  GWF_RESIZE = 1 << 2,
  GWF_MINIMIZE = 1 << 3,
  GWF_MAXIMIZE = 1 << 4,
  GWF_ALL = 1 | 1 << 1 | 1 << 2 | 1 << 3 | 1 << 4
}

}
