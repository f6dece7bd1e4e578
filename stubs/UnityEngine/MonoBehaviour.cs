// Stand-in for the Unity engine (not Unity's code): Behaviour and MonoBehaviour with Invoke,
// InvokeRepeating, CancelInvoke and coroutines, run by the host's frame.
using System.Collections;

namespace UnityEngine
{
    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        /// <summary>
        /// Set once Start has run; scripts copied by Instantiate start again.
        /// </summary>
        internal bool started;

        /// <summary>
        /// Calls the method of that name time seconds from now; Unity finds it by name too.
        /// </summary>
        public void Invoke(string methodName, float time)
        {
            InvokeRepeating(methodName, time, -1f);
        }

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            if (Host.Method(GetType(), methodName) is null)
            {
                Host.Log($"Trying to Invoke method: {GetType().Name}.{methodName} couldn't be called.");
                return;
            }
            Host.invokes.Add(new Host.Invocation { owner = this, methodName = methodName, due = Time.time + time, repeatRate = repeatRate });
        }

        public void CancelInvoke(string methodName)
        {
            Host.invokes.RemoveAll(invocation => ReferenceEquals(invocation.owner, this) && invocation.methodName == methodName);
        }

        /// <summary>
        /// Runs the routine at once up to its first yield; the frame resumes it after a null
        /// yield on the next frame, after WaitForSeconds once that time has passed.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine coroutine = new Coroutine { owner = this, routine = routine };
            Host.Resume(coroutine);
            return coroutine;
        }
    }

    public class YieldInstruction
    {
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal float resumeAt;
        internal int resumeFrame;
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
