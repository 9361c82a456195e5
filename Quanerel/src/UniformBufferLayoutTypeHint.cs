namespace Quanerel {
/// <summary>
/// Two uniform layout hints: prefer uniforms is 0 and prefer buffer is 1.
/// </summary>
public enum UniformBufferLayoutTypeHint {
  UNIFORM_HINT_PREFER_UNIFORMS,
  UNIFORM_HINT_PREFER_BUFFER
}

}
