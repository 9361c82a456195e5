namespace Quanerel {
/// <summary>
/// Entity flags: none is 0, and ENT_FLAG_ALWAYS_VISIBLE implicitly becomes 1.
/// </summary>
public enum RuntimeDataFlags {
  ENT_FLAG_NONE = 0,
  ENT_FLAG_ALWAYS_VISIBLE
}

}
