namespace Quanerel {
/// <summary>
/// Three cull modes: none is 0, CCW is 1 and CW is 2.
/// </summary>
public enum WM_CullMode {
  WMCULL_NONE,
  WMCULL_CCW,
  WMCULL_CW
}

}
