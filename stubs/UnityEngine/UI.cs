// Stand-in for the Unity engine (not Unity's code): the UnityEngine.UI components that the scripts
// use. Nothing is drawn; what they hold stays readable.
namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
    }

    public class Text : Behaviour
    {
        public string text { get; set; } = "";
    }

    /// <summary>
    /// value is kept between minValue and maxValue.
    /// </summary>
    public class Slider : Behaviour
    {
        float current;
        float min;
        float max = 1f;

        public float minValue
        {
            get { return min; }
            set { min = value; this.value = current; }
        }

        public float maxValue
        {
            get { return max; }
            set { max = value; this.value = current; }
        }

        public float value
        {
            get { return current; }
            set { current = System.Math.Clamp(value, min, max); }
        }
    }
}
