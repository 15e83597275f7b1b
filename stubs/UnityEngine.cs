// Stand-in for the Unity engine: only what PinDisplay uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class SerializeField : System.Attribute
    {
    }

    public enum Color
    {
        black,
        white
    }
}

namespace UnityEngine.UI
{
    public class Image
    {
        public Color color = Color.white;
    }
}
