/*
 * How a curve behaves before its first and after its last key.
 */
namespace Microsoft.Xna.Framework
{
    public enum CurveLoopType
    {
        Constant,
        Cycle,
        CycleOffset,
        Oscillate,
        Linear
    }
}
