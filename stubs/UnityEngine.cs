// A plain stand-in for the few Unity engine types that the scripts use; Unity is the host and is not rebuilt.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine
{
    public class Transform
    {
        public Vector3 position;
    }

    public class GameObject
    {
        public Transform transform = new Transform();
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();

        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}
