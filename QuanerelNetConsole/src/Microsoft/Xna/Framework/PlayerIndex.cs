/*
 * Identifies one of four local players; values start at zero with One.
 */
namespace Microsoft.Xna.Framework
{
    public enum PlayerIndex
    {
        One,
        Two,
        Three,
        Four
    }
}
