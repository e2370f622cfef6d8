// Stand-in for the Unity engine's UnityEngine assembly, which no package registry serves.
// In Unity the engine's own assembly takes its place. It holds only the types that src/ names.
namespace UnityEngine
{
    public struct Vector3
    {
    }

    public class Transform
    {
    }
}
