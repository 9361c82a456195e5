/*
 * Platform a build targets, with Unknown as the zero default.
 */
namespace Microsoft.Xna.Framework
{
    public enum TargetPlatform
    {
        Unknown,
        Windows,
        Xbox360,
        Zune
    }
}
