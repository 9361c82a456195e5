namespace Quanerel {
/// <summary>
/// Ten styles, two fixed and eight user slots, so GS_COUNT equals 10.
/// </summary>
public enum GuiStyle {
  GS_BLACK = 0,
  GS_WHITE,
  GS_USER_0,
  GS_USER_1,
  GS_USER_2,
  GS_USER_3,
  GS_USER_4,
  GS_USER_5,
  GS_USER_6,
  GS_USER_7,
  GS_COUNT
}

}
