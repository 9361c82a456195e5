/*
 * Outcome of testing whether one shape contains, intersects or misses another.
 */
namespace Microsoft.Xna.Framework
{
    public enum ContainmentType
    {
        Disjoint,
        Contains,
        Intersects
    }
}
