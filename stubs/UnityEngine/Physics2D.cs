// Stand-in for UnityEngine's 2D physics: Physics2D, Collider2D, CircleCollider2D, Rigidbody2D
// and LayerMask. Colliders are circles; Engine's frame loop moves bodies and sends triggers.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Physics2D
    {
        internal static readonly HashSet<(int, int)> ignoredLayers = new HashSet<(int, int)>();

        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius)
        {
            var found = new List<Collider2D>();
            foreach (Collider2D collider in Engine.ActiveColliders())
            {
                if (Vector2.Distance(point, collider.transform.position) < radius + collider.Radius)
                {
                    found.Add(collider);
                }
            }
            return found.ToArray();
        }

        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            if (ignore)
            {
                ignoredLayers.Add((layer1, layer2));
                ignoredLayers.Add((layer2, layer1));
            }
            else
            {
                ignoredLayers.Remove((layer1, layer2));
                ignoredLayers.Remove((layer2, layer1));
            }
        }

        internal static bool Touching(Collider2D a, Collider2D b)
        {
            return (a.isTrigger || b.isTrigger)
                && !ignoredLayers.Contains((a.gameObject.layer, b.gameObject.layer))
                && Vector2.Distance(a.transform.position, b.transform.position) < a.Radius + b.Radius;
        }
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger;

        internal virtual float Radius => 0f;
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;

        internal override float Radius => radius;
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity;
    }

    public static class LayerMask
    {
        private static readonly List<string> layers = new List<string> { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };

        // The engine's built-in layers; a new name takes the next free user layer.
        public static int NameToLayer(string layerName)
        {
            // An unknown name is added and given the next index, where Unity returns -1; the first
            // new name gets 6, since the list starts with six entries.
            int layer = layers.IndexOf(layerName);
            if (layer < 0)
            {
                layers.Add(layerName);
                layer = layers.Count - 1;
            }
            return layer;
        }
    }
}
