// Stand-in for Unity's built-in components and assets (rendering, colliders, Physics2D, Animator,
// NavMesh): not the engine. Renderers hold their values and draw nothing; Physics2D tests circles
// against the enabled 2D colliders; NavMesh gives the straight path.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Texture : Object
    {
        public int width, height;
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
    }

    public class Sprite : Object
    {
        public Texture2D texture = new Texture2D(1, 1);
    }

    public class Shader : Object
    {
        /// <summary>
        /// Always returns a new shader named as asked, never null; Unity's Shader.Find returns null
        /// when no shader has that name.
        /// </summary>
        public static Shader Find(string name) { return new Shader { name = name }; }
    }

    public class Material : Object
    {
        public Shader shader;
        public Color color = Color.white;
        public Texture mainTexture;

        public Material(Shader shader) { this.shader = shader; }
        public bool SetPass(int pass) { return true; }
    }

    public class Mesh : Object
    {
        public Bounds bounds;
    }

    public class MeshFilter : Component
    {
        public Mesh sharedMesh;
    }

    public class Renderer : Component
    {
        [SerializeField] Material m_Material;
        /// <summary>
        /// Makes one Standard material on first read and returns that same object after; Unity's
        /// material getter instead hands out an instance copied from the shared material.
        /// </summary>
        public Material material { get { return m_Material ??= new Material(Shader.Find("Standard")); } set { m_Material = value; } }
        public bool enabled = true;
    }

    public class MeshRenderer : Renderer { }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite;
        public Color color = Color.white;
    }

    public class TextMesh : Component
    {
        public string text;
    }

    public class Camera : Behaviour
    {
        public bool orthographic = true;
        public float orthographicSize = 5;
        public float aspect = 16f / 9f;
    }

    public class Canvas : Behaviour
    {
        public float scaleFactor = 1;
    }

    public class CanvasGroup : Component
    {
        public bool interactable = true;
        public float alpha = 1;
    }

    public static class GL
    {
        public const int QUADS = 7;
        public static void Begin(int mode) { }
        public static void End() { }
        public static void MultiTexCoord3(int unit, float x, float y, float z) { }
        public static void Vertex3(float x, float y, float z) { }
    }

    public class Collider : Component
    {
        public bool enabled = true;
    }

    public class SphereCollider : Collider
    {
        public Vector3 center;
        public float radius = 0.5f;
    }

    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = Vector3.one;
    }

    public class CapsuleCollider : Collider
    {
        public Vector3 center;
        public float radius = 0.5f, height = 2;
        public int direction = 1;
    }

    public class Collider2D : Behaviour
    {
        public Vector2 offset;

        internal Vector2 Center { get { return (Vector2)transform.position + offset; } }

        public virtual Bounds bounds { get { return new Bounds(Center, Vector3.zero); } }

        internal virtual bool Overlaps(Vector2 point, float radius) { return Vector2.Distance(point, Center) <= radius; }
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;

        float WorldRadius { get { var s = transform.lossyScale; return radius * Mathf.Max(Mathf.Abs(s.x), Mathf.Abs(s.y)); } }
        public override Bounds bounds { get { return new Bounds(Center, Vector3.one * WorldRadius * 2); } }
        internal override bool Overlaps(Vector2 point, float r) { return Vector2.Distance(point, Center) <= r + WorldRadius; }
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = Vector2.one;

        /// <summary>
        /// Axis-aligned here: the transform's rotation is ignored, while Unity tests a rotated box
        /// by its rotated shape.
        /// </summary>
        public override Bounds bounds { get { return new Bounds(Center, Vector3.Scale(size, transform.lossyScale)); } }

        internal override bool Overlaps(Vector2 point, float r)
        {
            var b = bounds;
            var nearest = new Vector2(Mathf.Clamp(point.x, b.min.x, b.max.x), Mathf.Clamp(point.y, b.min.y, b.max.y));
            return Vector2.Distance(point, nearest) <= r;
        }
    }

    public static class Physics2D
    {
        public const int DefaultRaycastLayers = -5;

        public static Collider2D OverlapCircle(Vector2 point, float radius, int layerMask = DefaultRaycastLayers)
        {
            return OverlapCircleAll(point, radius, layerMask).FirstOrDefault();
        }

        /// <summary>
        /// The enabled 2D colliders of active objects, on the mask's layers, that touch the circle.
        /// </summary>
        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius, int layerMask = DefaultRaycastLayers)
        {
            return Object.FindObjectsOfType<Collider2D>()
                .Where(c => (layerMask & (1 << c.gameObject.layer)) != 0 && c.Overlaps(point, radius)).ToArray();
        }
    }

    /// <summary>
    /// An animation event: calling Play(state) sends each method named for that state.
    /// </summary>
    [Serializable]
    public class AnimationEvent
    {
        public string state, functionName;
    }

    public class Animator : Behaviour
    {
        public List<AnimationEvent> events = new List<AnimationEvent>();
        public string state = "Idle";

        public void Play(string stateName)
        {
            state = stateName;
            // Events fire at once when Play is called; in Unity an animation event fires when the
            // playing clip reaches its time.
            foreach (var e in events.Where(e => e.state == stateName).ToArray())
                if (this) gameObject.SendMessage(e.functionName);
        }

        public void Rebind() { state = "Idle"; }
    }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1;
        public bool loop, isPaused;
        public bool isPlaying { get; private set; }

        public void Play() { isPlaying = true; isPaused = false; }
        /// <summary>
        /// Does nothing here, so isPlaying stays false; Unity plays the clip and reports isPlaying
        /// while it sounds.
        /// </summary>
        public void PlayOneShot(AudioClip clip, float volumeScale = 1) { }
        public void Stop() { isPlaying = false; isPaused = false; }
        public void Pause() { if (isPlaying) isPaused = true; }
        public void UnPause() { isPaused = false; }
    }
}

namespace UnityEngine.AI
{
    public class NavMeshPath
    {
        public Vector3[] corners = new Vector3[0];
    }

    public static class NavMesh
    {
        /// <summary>
        /// No mesh is baked here: the path is the straight line from source to target, or none
        /// when the mask allows no area.
        /// </summary>
        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path)
        {
            if (areaMask == 0)
            {
                path.corners = new Vector3[0];
                return false;
            }
            path.corners = new[] { sourcePosition, targetPosition };
            return true;
        }
    }

    public class NavMeshObstacle : Behaviour
    {
        public bool carving;
        public Vector3 size = Vector3.one;
    }

    public enum NavMeshBuildSourceShape { Mesh, Terrain, Box, Sphere, Capsule, ModifierBox }

    public struct NavMeshBuildSource
    {
        public NavMeshBuildSourceShape shape;
        public Object sourceObject;
        public Matrix4x4 transform;
        public int area;
        public Vector3 size;
    }
}
