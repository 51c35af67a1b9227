using System;

namespace AnotherBlock
{
    /// <summary>
    /// Enum class holding all possible block types.
    /// </summary>
    public enum BlockType
    {
        /// <summary>
        /// Undefined is first so it is the default value, zero, of any unassigned BlockType.
        /// </summary>
        Undefined,
        Straight,
        Rectangle,
        CornerLeft,
        CornerRight,
        Cross,
        Zigzag1,
        Zigzag2,
    }
}
