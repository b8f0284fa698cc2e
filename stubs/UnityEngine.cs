// Stand-in for the UnityEngine game engine, which is not to be had here. It declares only what this
// library names; Application.Quit is the one member that is called.
using System;

namespace UnityEngine
{
    internal class Object
    {
    }

    internal class GameObject
    {
    }

    internal class Transform
    {
    }

    internal struct Vector2
    {
    }

    internal struct Vector3
    {
    }

    internal struct Quaternion
    {
    }

    internal class Collider
    {
    }

    internal class Rigidbody
    {
    }

    internal class Texture2D
    {
    }

    internal struct Rect
    {
    }

    internal class Animation
    {
    }

    internal class ParticleSystem
    {
    }

    internal class TrailRenderer
    {
    }

    internal class Material
    {
    }

    internal class AnimationCurve
    {
    }

    internal struct Bounds
    {
    }

    internal struct RaycastHit
    {
    }

    internal static class Application
    {
        // Outside the engine the application is this process, so quitting ends it.
        public static void Quit()
        {
            Environment.Exit(0);
        }
    }
}
