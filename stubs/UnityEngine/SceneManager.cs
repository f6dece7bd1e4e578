// Stand-in for the Unity engine (not Unity's code): scene loading from the build settings that the
// host fills.
using System;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        public static Scene GetActiveScene()
        {
            return new Scene { name = Host.activeScene };
        }

        /// <summary>
        /// At the end of the frame every scene object goes and the named scene is built; a scene
        /// missing from the build settings is an error, as in Unity.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            if (!Host.BuildSettings.ContainsKey(sceneName))
            {
                throw new ArgumentException($"Scene '{sceneName}' is not in the build settings, so it cannot be loaded.");
            }
            Host.pendingScene = sceneName;
        }
    }
}
