namespace Quanerel {
/// <summary>
/// Four user data kinds numbered 0 to 3, with USERDATA_NULL as zero.
/// </summary>
public enum UserDataType {
  USERDATA_NULL,
  USERDATA_RB,
  USERDATA_GHOST,
  USERDATA_FILE
}

}
