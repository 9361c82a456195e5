namespace Quanerel {
/// <summary>
/// Four uniform buffer slots numbered 0 to 3, with per-object as zero.
/// </summary>
public enum UniformBufferIndex {
  UNIFORM_PEROBJECT,
  UNIFORM_PERFRAME,
  UNIFORM_SKIN,
  UNIFORM_MATERIAL
}

}
