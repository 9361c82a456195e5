namespace Quanerel {
/// <summary>
/// Seven render state bits, 1 through 64, that can be OR-combined into a single mask.
/// </summary>
public enum RenderStateBits {
  BIT_DEPTH_TEST = 1,
  BIT_DEPTH_WRITE = 1 << 1,
  BIT_SCISSORING = 1 << 2,
  BIT_WIREFRAME = 1 << 3,
  BIT_ALPHATOCOVERAGE = 1 << 4,
  BIT_COLOR_WRITE = 1 << 5,
  BIT_RASTERIZER_DISCARD = 1 << 6
}

}
