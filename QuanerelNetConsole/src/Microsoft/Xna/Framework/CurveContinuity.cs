/*
 * Whether a curve point blends smoothly or jumps in a step.
 */
namespace Microsoft.Xna.Framework
{
    public enum CurveContinuity
    {
        Smooth,
        Step
    }
}
