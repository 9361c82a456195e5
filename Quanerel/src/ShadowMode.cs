namespace Quanerel {
/// <summary>
/// Two shadow modes, with static as 0 and dynamic as 1.
/// </summary>
public enum ShadowMode {
  SHADOW_STATIC,
  SHADOW_DYNAMIC
}

}
