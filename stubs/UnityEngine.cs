// Stand-in for the Unity engine, which is not on these machines and is not rebuilt. It holds only the
// members the game's scripts call, plus the few the example and the tests use to play the editor's
// part. Nothing is rendered: GUI.Box and Graphics.Blit keep a record of their last call instead.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class Component : Object
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
    }

    public class MonoBehaviour : Component { }

    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();
        /// <summary>
        /// In this stub, SetActive only flips this flag. Unity also runs OnEnable or OnDisable and
        /// changes whether child objects count as active.
        /// </summary>
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; }

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        public void SetActive(bool value) => activeSelf = value;

        /// <summary>
        /// Unity runs a new script's Awake inside AddComponent on an active object. This stub runs
        /// nothing, so callers send Awake themselves.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        /// <summary>Calls the named method, public or not, on every component; value is passed when it takes one.</summary>
        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            // Inactive GameObjects still receive messages here, while Unity sends none to them. A
            // missing receiver is only printed, where Unity logs an error.
            bool received = false;
            foreach (Component component in components.ToArray())
            {
                MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (method == null) continue;
                method.Invoke(component, method.GetParameters().Length == 0 ? null : new[] { value });
                received = true;
            }
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.Log("SendMessage " + methodName + " has no receiver!");
        }
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public class Transform : Component
    {
        public Vector3 eulerAngles;

        /// <summary>Adds the angles in degrees, kept within 0..360 as Unity reports them.</summary>
        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            eulerAngles = new Vector3(Wrap(eulerAngles.x + xAngle), Wrap(eulerAngles.y + yAngle), Wrap(eulerAngles.z + zAngle));
        }

        private static float Wrap(float angle) => ((angle % 360) + 360) % 360;
    }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }

        public static Vector2 zero => new Vector2(0, 0);
        public static Vector2 up => new Vector2(0, 1);
        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);
        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.x - b.x, a.y - b.y);

        /// <summary>Unsigned angle in degrees, 0..180; 0 when either vector has no length.</summary>
        public static float Angle(Vector2 from, Vector2 to)
        {
            double lengths = Math.Sqrt((from.x * from.x + from.y * from.y) * (to.x * to.x + to.y * to.y));
            if (lengths < 1e-15) return 0;
            double cos = Math.Clamp((from.x * to.x + from.y * to.y) / lengths, -1, 1);
            return (float)(Math.Acos(cos) * 180 / Math.PI);
        }

        public static float Distance(Vector2 a, Vector2 b) => (float)Math.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y));
    }

    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }

        public Vector2 center => new Vector2(x + width / 2, y + height / 2);
        public bool Contains(Vector2 point) => point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
    }

    /// <summary>Only the plane part that the GUI turns and moves is kept.</summary>
    public struct Matrix4x4
    {
        public System.Numerics.Matrix3x2 plane;
        public static Matrix4x4 identity => new Matrix4x4 { plane = System.Numerics.Matrix3x2.Identity };
    }

    public class GUIStyle { }

    public class GUISkin
    {
        public GUIStyle label = new GUIStyle();
    }

    public static class GUI
    {
        public static Matrix4x4 matrix = Matrix4x4.identity;
        public static GUISkin skin = new GUISkin();
        public static (Rect position, Texture image, Matrix4x4 matrix) lastBox;

        public static void Box(Rect position, Texture image, GUIStyle style) => lastBox = (position, image, matrix);
    }

    public static class GUIUtility
    {
        /// <summary>Turns GUI.matrix by angle degrees, clockwise on screen, about pivotPoint.</summary>
        public static void RotateAroundPivot(float angle, Vector2 pivotPoint)
        {
            var pivot = new System.Numerics.Vector2(pivotPoint.x, pivotPoint.y);
            GUI.matrix.plane = System.Numerics.Matrix3x2.CreateRotation(angle * MathF.PI / 180, pivot) * GUI.matrix.plane;
        }
    }

    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public struct Touch
    {
        public int fingerId;
        public Vector2 position;
        public TouchPhase phase;
    }

    public static class Input
    {
        /// <summary>
        /// A settable field, so touches can be fed in by hand. Unity's Input.touches is read-only
        /// and filled by the engine each frame.
        /// </summary>
        public static Touch[] touches = new Touch[0];
    }

    public static class Screen
    {
        /// <summary>
        /// Settable and 0 until set, unlike Unity's read-only screen size. Time.deltaTime is
        /// likewise set by hand here, not by the engine each frame.
        /// </summary>
        public static int width;
        public static int height;
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public static class Mathf
    {
        public static float Abs(float f) => Math.Abs(f);
        public static bool Approximately(float a, float b) => Math.Abs(b - a) < Math.Max(1e-6f * Math.Max(Math.Abs(a), Math.Abs(b)), float.Epsilon * 8);
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    /// <summary>Kept in memory for the run.</summary>
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, int> ints = new Dictionary<string, int>();
        public static bool HasKey(string key) => ints.ContainsKey(key);
        public static int GetInt(string key) => ints.TryGetValue(key, out int value) ? value : 0;
        public static void SetInt(string key, int value) => ints[key] = value;
        public static void DeleteAll() => ints.Clear();
    }

    public static class Application
    {
        public static string loadedLevelName;

        /// <summary>Records the scene asked for; no scene is built.</summary>
        public static void LoadLevel(string name) => loadedLevelName = name;
    }

    public class Shader : Object { }
    public class Texture : Object { }
    public class Texture2D : Texture { }
    public class RenderTexture : Texture { }
    public class Sprite : Object { }

    public class Material : Object
    {
        public Shader shader;
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public Material(Shader shader) { this.shader = shader; }
        public void SetTexture(string name, Texture value) => properties[name] = value;
        public void SetFloat(string name, float value) => properties[name] = value;
        public Texture GetTexture(string name) => properties.TryGetValue(name, out object value) ? value as Texture : null;
        public float GetFloat(string name) => properties.TryGetValue(name, out object value) ? (float)value : 0;
    }

    public static class Graphics
    {
        public static (Texture source, RenderTexture destination, Material material) lastBlit;

        public static void Blit(Texture source, RenderTexture dest, Material mat) => lastBlit = (source, dest, mat);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        /// <summary>
        /// The menu path is ignored here. Unity uses it to place the component under that path in
        /// the editor's Component menu.
        /// </summary>
        public AddComponentMenu(string menuName) { }
    }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Sprite sprite;
    }
}
