// A plain stand-in for the Unity engine and NaughtyAttributes, which no registry here serves:
// only the members that src/ and the example use.
namespace UnityEngine
{
    public class Object { public string name; }
    public class Sprite : Object { }
    public class GameObject : Object { }
    public class MonoBehaviour : Object { }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour { public Sprite sprite; }
    public class Text : MonoBehaviour { }
}

namespace NaughtyAttributes
{
    public class BoxGroupAttribute : System.Attribute { public BoxGroupAttribute(string name) { } }
}
