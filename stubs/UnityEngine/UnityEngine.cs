// Stand-in for Unity's engine interop types: plain wrappers over native objects and the value
// types laid out as the native side holds them. No engine behaviour: no rendering, physics or input.
using System;

namespace UnityEngine
{
    /// <summary>
    /// The shared base of the engine's object wrappers.
    /// </summary>
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Derives straight from Object here; in Unity, MonoBehaviour derives from Behaviour, which
    /// derives from Component.
    /// </summary>
    public class MonoBehaviour : Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }

    public class PropertyAttribute : Object
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }

    public class Transform : Object
    {
        public Transform(IntPtr pointer) : base(pointer) { }
    }

    public class CharacterController : Object
    {
        public CharacterController(IntPtr pointer) : base(pointer) { }
    }

    public class Collider : Object
    {
        public Collider(IntPtr pointer) : base(pointer) { }
    }

    public class ControllerColliderHit : Object
    {
        public ControllerColliderHit(IntPtr pointer) : base(pointer) { }
    }

    public class Rigidbody : Object
    {
        public Rigidbody(IntPtr pointer) : base(pointer) { }
    }

    public class Renderer : Object
    {
        public Renderer(IntPtr pointer) : base(pointer) { }
    }

    public class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer) { }
    }

    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
    }

    public class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }
    }

    public class MaterialPropertyBlock : Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
    }

    public class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
    }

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

    public struct Vector4
    {
        public float x, y, z, w;
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }

    /// <summary>
    /// Column by column, as the native side holds it.
    /// </summary>
    public struct Matrix4x4
    {
        public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;
    }

    /// <summary>
    /// Only three public fields; Unity's RaycastHit holds private fields with more members (face
    /// id, texture coordinate, collider), so its size and layout differ.
    /// </summary>
    public struct RaycastHit
    {
        public Vector3 point;
        public Vector3 normal;
        public float distance;
    }

    public enum TextAnchor
    {
        UpperLeft,
        UpperCenter,
        UpperRight,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        LowerLeft,
        LowerCenter,
        LowerRight
    }
}

namespace UnityEngine.UI
{
    public class Text : Object
    {
        public Text(IntPtr pointer) : base(pointer) { }
    }

    public class Image : Object
    {
        public Image(IntPtr pointer) : base(pointer) { }
    }

    public class Button : Object
    {
        public Button(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData : Object
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }
}
