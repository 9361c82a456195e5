namespace Quanerel {
/// <summary>
/// Three window size states numbered 0 to 2, with minimized first.
/// </summary>
public enum GuiWindowSizeState {
  GWSS_MINIMIZED,
  GWSS_NORMAL,
  GWSS_MAXIMIZED
}

}
