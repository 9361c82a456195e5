/*
 * Ways to compute a curve key's tangents: flat, linear or smooth.
 */
namespace Microsoft.Xna.Framework
{
    public enum CurveTangent
    {
        Flat,
        Linear,
        Smooth
    }
}
