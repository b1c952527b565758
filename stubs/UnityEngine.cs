// Stand-in for the Unity engine, which is not on this machine: only the members
// that the scripts in src/ and Program.cs use. Not the engine itself.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public class Transform
    {
        public Vector3 eulerAngles;

        // Turns about the object's own axes; for one-axis turns that adds each angle.
        public void Rotate(Vector3 eulers)
        {
            eulerAngles = new Vector3(eulerAngles.x + eulers.x, eulerAngles.y + eulers.y, eulerAngles.z + eulers.z);
        }
    }

    public class MonoBehaviour
    {
        public Transform transform { get; } = new Transform();
    }
}
