// Stand-in for the Unity engine (not Unity's code): Animator parameters and clips, AudioSource and
// AudioClip. Nothing is animated or heard; what the scripts set stays readable.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class AnimationClip : Object
    {
        public float length;
    }

    public class RuntimeAnimatorController : Object
    {
        public AnimationClip[] animationClips = new AnimationClip[0];
    }

    public sealed class Animator : Behaviour
    {
        readonly Dictionary<string, float> floats = new Dictionary<string, float>();
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public RuntimeAnimatorController runtimeAnimatorController;

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }

        public bool GetBool(string name)
        {
            return bools.TryGetValue(name, out bool value) && value;
        }

        public void SetFloat(string name, float value)
        {
            floats[name] = value;
        }

        public float GetFloat(string name)
        {
            return floats.TryGetValue(name, out float value) ? value : 0f;
        }

        /// <summary>
        /// With no state machine to consume it, a trigger stays set.
        /// </summary>
        public void SetTrigger(string name)
        {
            bools[name] = true;
        }
    }

    public sealed class AudioClip : Object
    {
    }

    public sealed class AudioSource : Behaviour
    {
        public AudioClip clip;

        /// <summary>
        /// The clip that Play last started; Unity would send it to the speakers.
        /// </summary>
        public AudioClip played { get; private set; }

        public void Play()
        {
            played = clip;
        }
    }

    public sealed class Canvas : Behaviour
    {
    }

    public static class Gizmos
    {
        public static Color color { get; set; }

        /// <summary>
        /// Drawing is the editor's work; nothing is drawn.
        /// </summary>
        public static void DrawWireSphere(Vector3 center, float radius)
        {
        }
    }
}
