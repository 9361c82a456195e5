namespace Quanerel {
/// <summary>
/// Three rigid body modes numbered 0 to 2, with fixed as zero.
/// </summary>
public enum PhysicsRigidBodyMode {
  RB_FIXED,
  RB_KEYFRAMED,
  RB_DYNAMIC
}

}
