// Stand-in for the parts of the Unity engine that the renderer and physics own, kept as plain
// data: renderers, materials, textures, sprites, camera, particles, rigidbody, colliders. Physics
// is not simulated; a host delivers contacts with SendMessage("OnTriggerEnter", collider) and the
// like.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute { }

    public class Texture : Object { }

    public class Sprite : Object { }

    public class Material : Object
    {
        public Texture mainTexture;
    }

    public class Renderer : Component
    {
        public bool enabled = true;
        public Material[] materials = { new Material() };

        public Material material
        {
            get { return materials[0]; }
            set { materials[0] = value; }
        }
    }

    public class MeshRenderer : Renderer { }

    public class SkinnedMeshRenderer : Renderer { }

    public class Camera : Behaviour
    {
        public Color backgroundColor;
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }
    }

    public class Rigidbody : Component { }

    public class Collider : Component
    {
        public bool enabled = true;
    }

    public class SphereCollider : Collider { }

    public class Collision { }
}
