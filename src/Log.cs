/*
 * Keeps the plugin's log source: Init stores it in a static field, replacing any earlier one.
 */
using BepInEx.Logging;

namespace CharacterFixer
{
    internal static class Log
    {
        private static ManualLogSource _logSource;

        internal static void Init(ManualLogSource logSource) => _logSource = logSource;
    }
}
