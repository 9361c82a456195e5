/*
 * Size policy bits 1, 2 and 4, which GuiSizePolicyType sums into policies.
 */
namespace Quanerel {
public enum GuiSizePolicyBit {
  GSPB_SHRINK = 1,
  GSPB_GROW = 1 << 1,
  GSPB_EXPAND = 1 << 2
}

}
