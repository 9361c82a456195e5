/*
 * Six dock positions numbered 0 to 5, with GD_NONE as zero.
 */
namespace Quanerel {
public enum GuiDock {
  GD_NONE,
  GD_LEFT,
  GD_RIGHT,
  GD_TOP,
  GD_BOTTOM,
  GD_CENTER
}

}
