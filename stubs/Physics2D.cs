// Engine stand-in: 2D physics state (bodies, colliders, joints, layers) and the raycast query. No
// solver: the host moves objects and sends the contact messages itself.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Velocity changes at once here, while Unity applies a Force-mode force during the next
    /// simulation step, so linearVelocityY reads the old value until then.
    /// </summary>
    public enum ForceMode2D { Force, Impulse }

    [Flags]
    public enum RigidbodyConstraints2D
    {
        None = 0,
        FreezePositionX = 1,
        FreezePositionY = 2,
        FreezeRotation = 4,
        FreezePosition = 3,
        FreezeAll = 7,
    }

    public sealed class Rigidbody2D : Component
    {
        public Vector2 linearVelocity { get; set; }
        public float linearVelocityX { get => linearVelocity.x; set => linearVelocity = new Vector2(value, linearVelocity.y); }
        public float linearVelocityY { get => linearVelocity.y; set => linearVelocity = new Vector2(linearVelocity.x, value); }
        public float angularVelocity { get; set; }
        public float linearDamping { get; set; }
        public float gravityScale { get; set; } = 1f;
        public float mass { get; set; } = 1f;
        public RigidbodyConstraints2D constraints { get; set; }

        public Vector2 position
        {
            get => transform.position;
            set => transform.position = new Vector3(value.x, value.y, transform.position.z);
        }

        public void AddForceY(float force, ForceMode2D mode = ForceMode2D.Force)
            => linearVelocityY += mode == ForceMode2D.Impulse ? force / mass : force / mass * Time.fixedDeltaTime;
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }
        public Vector2 offset { get; set; }
        public Rigidbody2D attachedRigidbody => GetComponentInParent<Rigidbody2D>(true);
        protected virtual Vector3 Size => Vector3.zero;

        public Bounds bounds
        {
            get
            {
                Vector3 scale = transform.lossyScale;
                // Bounds ignore the transform's rotation here, unlike Unity, whose collider bounds
                // enclose the rotated shape.
                Vector3 size = Vector3.Scale(Size, new Vector3(Mathf.Abs(scale.x), Mathf.Abs(scale.y), 0));
                return new Bounds(transform.TransformPoint(offset), size);
            }
        }
    }

    public sealed class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = new Vector2(1, 1);
        protected override Vector3 Size => size;
    }

    public sealed class CircleCollider2D : Collider2D
    {
        public float radius { get; set; } = 0.5f;
        /// <summary>
        /// Both axes of the circle's box scale separately in bounds, while Unity scales a circle's
        /// radius by the larger of the x and y scales.
        /// </summary>
        protected override Vector3 Size => new Vector3(radius * 2, radius * 2, 0);
    }

    public class Collision2D
    {
        public Collision2D(Collider2D collider) { this.collider = collider; }
        public Collider2D collider { get; }
        public GameObject gameObject => collider.gameObject;
        public Transform transform => collider.transform;
        public Rigidbody2D rigidbody => collider.attachedRigidbody;
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; internal set; }
        public Vector2 point { get; internal set; }
        public float distance { get; internal set; }
        public Transform transform => collider?.transform;
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public class Joint2D : Behaviour { }

    public sealed class TargetJoint2D : Joint2D
    {
        public Vector2 target { get; set; }
    }

    public static class Physics2D
    {
        static readonly HashSet<(int, int)> ignored = new HashSet<(int, int)>();

        internal static void Reset() => ignored.Clear();

        static (int, int) Pair(int a, int b) => a < b ? (a, b) : (b, a);

        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore = true)
        {
            if (ignore) ignored.Add(Pair(layer1, layer2)); else ignored.Remove(Pair(layer1, layer2));
        }

        public static bool GetIgnoreLayerCollision(int layer1, int layer2) => ignored.Contains(Pair(layer1, layer2));

        /// <summary>The nearest enabled collider of a layer in the mask that the ray meets, against its bounds.</summary>
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance = float.PositiveInfinity, int layerMask = ~0)
        {
            Vector2 dir = direction.normalized;
            RaycastHit2D best = default;
            if (dir == Vector2.zero) return best;
            float bestT = float.PositiveInfinity;
            foreach (Collider2D col in Object.FindObjectsByType<Collider2D>(FindObjectsSortMode.InstanceID).Where(c => c.enabled))
            {
                // The default mask ~0 keeps layer 2 (Ignore Raycast), which Unity's default mask
                // skips. Each collider is tested by its bounds box, so a circle is hit as a
                // square.
                if ((layerMask & (1 << col.gameObject.layer)) == 0) continue;
                if (RayHitsBox(origin, dir, col.bounds, out float t) && t <= distance && t < bestT)
                {
                    bestT = t;
                    best = new RaycastHit2D { collider = col, point = origin + dir * t, distance = t };
                }
            }
            return best;
        }

        static bool RayHitsBox(Vector2 o, Vector2 d, Bounds b, out float t)
        {
            float tMin = 0f, tMax = float.PositiveInfinity;
            float[] origin = { o.x, o.y }, dir = { d.x, d.y }, min = { b.min.x, b.min.y }, max = { b.max.x, b.max.y };
            for (int i = 0; i < 2; i++)
            {
                if (Math.Abs(dir[i]) < 1e-8f)
                {
                    if (origin[i] < min[i] || origin[i] > max[i]) { t = 0; return false; }
                    continue;
                }
                float t1 = (min[i] - origin[i]) / dir[i], t2 = (max[i] - origin[i]) / dir[i];
                tMin = Math.Max(tMin, Math.Min(t1, t2));
                tMax = Math.Min(tMax, Math.Max(t1, t2));
            }
            t = tMin;
            return tMin <= tMax;
        }
    }

    public struct LayerMask
    {
        static readonly string[] builtIn = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI" };
        static readonly Dictionary<int, string> userLayers = new Dictionary<int, string>();

        public int value;

        internal static void ResetUserLayers() => userLayers.Clear();
        internal static void SetUserLayer(int index, string name) => userLayers[index] = name;

        public static string LayerToName(int layer)
        {
            if (layer >= 0 && layer < builtIn.Length && builtIn[layer] != null) return builtIn[layer];
            return userLayers.TryGetValue(layer, out string name) ? name : "";
        }

        public static int NameToLayer(string layerName)
        {
            int index = Array.IndexOf(builtIn, layerName);
            if (index >= 0) return index;
            foreach (var pair in userLayers) if (pair.Value == layerName) return pair.Key;
            return -1;
        }

        public static int GetMask(params string[] layerNames)
        {
            int mask = 0;
            foreach (string layerName in layerNames)
            {
                int layer = NameToLayer(layerName);
                if (layer != -1) mask |= 1 << layer;
            }
            return mask;
        }

        public static implicit operator int(LayerMask mask) => mask.value;
        public static implicit operator LayerMask(int intVal) => new LayerMask { value = intVal };
    }
}
