/*
 * Chooses cubic Hermite or linear interpolation between curve points.
 */
namespace Microsoft.Xna.Framework
{
    public enum CurveInterpolationMode
    {
        CubicHermite,
        Linear
    }
}
