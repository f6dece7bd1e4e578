// Stand-in for the Unity engine (not Unity's code): Time, and Input over the keys that the host holds.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }

        public static float deltaTime { get; internal set; }
    }

    public enum KeyCode
    {
        Space = 32,
        A = 97,
        D = 100,
        W = 119
    }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> previous = new HashSet<KeyCode>();

        /// <summary>
        /// True on every frame the key is held.
        /// </summary>
        public static bool GetKey(KeyCode key)
        {
            return held.Contains(key);
        }

        /// <summary>
        /// True only on the first frame of holding the key.
        /// </summary>
        public static bool GetKeyDown(KeyCode key)
        {
            return held.Contains(key) && !previous.Contains(key);
        }
    }
}
