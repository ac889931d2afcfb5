using System;

namespace b
{
    /// <summary>
    /// Under [Flags], containerMap (3) equals outputCount | parentColor, so HasFlag(containerMap)
    /// needs both bits set.
    /// </summary>
    [Flags]
    public enum ServerDictionary
    {
        /// <summary>
        /// With a value of zero, HasFlag(colorAvailable) is true for every value of this enum.
        /// </summary>
        colorAvailable = 0,
        outputCount = 1,
        parentColor = 2,
        sessionMap = 4,
        containerMap = 3
    }
}
