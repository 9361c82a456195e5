namespace Quanerel {
/// <summary>
/// Twelve font slots, four named and eight user slots, so TFB_COUNT equals 12.
/// </summary>
public enum TextFontBank {
  TFB_PIXEL,
  TFB_SEGOE,
  TFB_SEGOE_16,
  TFB_CONSOLAS,
  TFB_USER_0,
  TFB_USER_1,
  TFB_USER_2,
  TFB_USER_3,
  TFB_USER_4,
  TFB_USER_5,
  TFB_USER_6,
  TFB_USER_7,
  TFB_COUNT
}

}
