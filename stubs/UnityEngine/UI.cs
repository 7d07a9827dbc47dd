// Stand-in for the Unity engine's UI components that the scripts touch: Image and Button.
namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        public Sprite sprite;
        public Color color = new Color(1f, 1f, 1f);
    }

    public class Button : Behaviour
    {
        public bool interactable = true;
    }
}

// Stand-in for the Unity engine's XR namespace, which the scripts import and do not use.
namespace UnityEngine.XR { }
