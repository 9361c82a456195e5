namespace Quanerel {
/// <summary>
/// Seven mouse button bits, 1 through 64, so several pressed buttons can share one mask.
/// </summary>
public enum WM_MouseButton {
  WMBTN_LEFT = 1 << 0,
  WMBTN_RIGHT = 1 << 1,
  WMBTN_MIDDLE = 1 << 2,
  WMBTN_SPECIAL0 = 1 << 3,
  WMBTN_SPECIAL1 = 1 << 4,
  WMBTN_SCROLLUP = 1 << 5,
  WMBTN_SCROLLDOWN = 1 << 6
}

}
