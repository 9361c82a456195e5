/*
 * Whether the machine is on external power, on battery, or unknown.
 */
namespace Microsoft.Xna.Framework
{
    public enum PowerLineStatus
    {
        Offline,
        Online,
        Unknown
    }
}
