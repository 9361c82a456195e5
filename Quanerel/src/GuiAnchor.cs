/*
 * Anchor sides are the bits 1, 2, 4 and 8, which can be combined, and GA_NONE is 0.
 */
namespace Quanerel {
public enum GuiAnchor {
  GA_NONE = 0 << 0,
  GA_LEFT = 1,
  GA_RIGHT = 1 << 1,
  GA_TOP = 1 << 2,
  GA_BOTTOM = 1 << 3
}

}
