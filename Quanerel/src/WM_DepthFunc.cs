namespace Quanerel {
/// <summary>
/// Seven depth comparisons numbered 0 to 6, with lesser-or-equal as zero and always last.
/// </summary>
public enum WM_DepthFunc {
  WMDEPTH_LESSEREQ,
  WMDEPTH_LESSER,
  WMDEPTH_EQUAL,
  WMDEPTH_NOTEQUAL,
  WMDEPTH_GREATER,
  WMDEPTH_GREATEREQ,
  WMDEPTH_ALWAYS
}

}
