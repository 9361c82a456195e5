/*
 * Flag values describing battery charge state, combinable with bitwise OR.
 */
namespace Microsoft.Xna.Framework
{
    using System;

    [Flags]
    public enum BatteryChargeStatus
    {
        Charging = 8,
        Critical = 4,
        High = 1,
        Low = 2,
        NoSystemBattery = 0x80,
        Unknown = 0xff
    }
}
