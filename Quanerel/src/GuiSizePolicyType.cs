/*
 * Policies are sums of distinct GuiSizePolicyBit values: fixed is 0, shrink 1, grow 2, resize 3
 * and expand 7.
 */
namespace Quanerel {
public enum GuiSizePolicyType {
  GSPT_FIXED = 0,
  GSPT_GROW = (int)GuiSizePolicyBit.GSPB_GROW,
  GSPT_SHRINK = (int)GuiSizePolicyBit.GSPB_SHRINK,
  GSPT_RESIZE = (int)GuiSizePolicyBit.GSPB_GROW + (int)GuiSizePolicyBit.GSPB_SHRINK,
  GSPT_EXPAND = (int)GuiSizePolicyBit.GSPB_GROW + (int)GuiSizePolicyBit.GSPB_SHRINK + (int)GuiSizePolicyBit.GSPB_EXPAND
}

}
