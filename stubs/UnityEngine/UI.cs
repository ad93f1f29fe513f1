// Stands in for the Unity engine's UI components: what they hold, which the host shows.
namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        public float fillAmount = 1f;
        public Sprite sprite;
    }

    public class RawImage : Behaviour { }

    public class Text : Behaviour
    {
        public string text = "";
    }

    public class Button : Behaviour
    {
        /// <summary>The name of the handler the button calls, as the scene wires it.</summary>
        public string onClick;
    }
}

// The scripts name these namespaces in a using but use nothing in them.
namespace UnityEngine.AI { internal static class Unused { } }
namespace UnityEngine.EventSystems { internal static class Unused { } }
