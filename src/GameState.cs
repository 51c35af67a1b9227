using System;

namespace AnotherBlock
{
    /// <summary>
    /// Enum class holding all possible game states.
    /// </summary>
    public enum GameState
    {
        /// <summary>
        /// Running is zero, so an unassigned GameState reads as Running.
        /// </summary>
        Running,
        Paused,
        Over,
    }
}
