/*
 * Where a shape lies relative to a plane: front, back or crossing.
 */
namespace Microsoft.Xna.Framework
{
    public enum PlaneIntersectionType
    {
        Front,
        Back,
        Intersecting
    }
}
