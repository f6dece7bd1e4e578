// Stand-in for the Unity engine (not Unity's code): the attributes that the scripts carry, and the
// namespaces that the generated AOT stubs import without using anything in them.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Keeps code from being stripped in a Unity build; here it only marks it.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.Events
{
    // Only makes the namespace exist for the AOT stubs' using directive.
    internal static class Placeholder
    {
    }
}

namespace UnityEngine.EventSystems
{
    // Only makes the namespace exist for the AOT stubs' using directive.
    internal static class Placeholder
    {
    }
}

namespace UnityEngine.UIElements
{
    // Only makes the namespace exist for the AOT stubs' using directive.
    internal static class Placeholder
    {
    }
}

namespace UnityEngine.Audio
{
    // Only makes the namespace exist for the AOT stubs' using directive.
    internal static class Placeholder
    {
    }
}
