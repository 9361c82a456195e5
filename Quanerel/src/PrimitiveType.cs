namespace Quanerel {
/// <summary>
/// Four primitive kinds numbered 0 to 3, with triangle list as the default.
/// </summary>
public enum PrimitiveType {
  PRIM_TRIANGLE_LIST,
  PRIM_TRIANGLE_STRIP,
  PRIM_LINE_LIST,
  PRIM_POINT_LIST
}

}
