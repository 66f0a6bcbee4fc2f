// Stand-in for the engine (UnityEngine and its TMPro text package), which these machines lack and
// no registry serves. It holds only what src/ uses, so that the stubs build and run.
#pragma warning disable CS0660, CS0661 // == and != without Equals and GetHashCode, as src/ needs no more.

namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }

    public static class Debug
    {
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.LowLevel
{
    public class PlayerLoop
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem
    {
    }
}

namespace UnityEngine.UI
{
    public class Image
    {
    }
}

namespace UnityEngine.InputSystem
{
    public class InputActionAsset
    {
    }
}

namespace TMPro
{
    public class TextMeshPro
    {
    }
}

namespace TMPro.Examples
{
    public class VertexZoom
    {
    }
}
