// Stand-in for the Unity engine (not Unity's code): 2D bodies and box colliders, with gravity,
// landing, friction, circle overlaps and OnCollisionEnter2D messages.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct LayerMask
    {
        public int value;

        public static implicit operator int(LayerMask mask) => mask.value;
        public static implicit operator LayerMask(int intVal) => new LayerMask { value = intVal };
    }

    public sealed class Rigidbody2D : Component
    {
        public Vector2 velocity;
        public float gravityScale = 1f;
    }

    public abstract class Collider2D : Component
    {
        public bool isTrigger;

        internal abstract Vector2 boxSize { get; }

        internal Vector2 center => transform.position;

        internal Vector2 extents
        {
            get
            {
                Vector3 scale = transform.lossyScale;
                return new Vector2(Math.Abs(boxSize.x * scale.x) / 2f, Math.Abs(boxSize.y * scale.y) / 2f);
            }
        }

        internal float top => center.y + extents.y;

        internal float bottom => center.y - extents.y;

        /// <summary>
        /// The boxes overlap or lie within skin of each other.
        /// </summary>
        internal bool Touches(Collider2D other, float skin)
        {
            Vector2 gap = center - other.center;
            return Math.Abs(gap.x) <= extents.x + other.extents.x + skin && Math.Abs(gap.y) <= extents.y + other.extents.y + skin;
        }

        internal bool OverlapsCircle(Vector2 point, float radius)
        {
            Vector2 min = center - extents;
            Vector2 max = center + extents;
            Vector2 closest = new Vector2(Math.Clamp(point.x, min.x, max.x), Math.Clamp(point.y, min.y, max.y));
            return (point - closest).sqrMagnitude <= radius * radius;
        }
    }

    public sealed class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1f, 1f);

        internal override Vector2 boxSize => size;
    }

    public sealed class Collision2D
    {
        public GameObject gameObject { get; internal set; }
    }

    public static class Physics2D
    {
        public const int DefaultRaycastLayers = ~(1 << 2);

        /// <summary>
        /// Unity's default material friction; a body standing on a collider loses this much of
        /// its weight's pull in sideways speed.
        /// </summary>
        const float Friction = 0.4f;
        const float ContactSkin = 0.01f;

        public static Vector2 gravity = new Vector2(0f, -9.81f);

        /// <summary>
        /// The collider pairs touching after the last step, so that a message goes out only when a
        /// pair starts touching.
        /// </summary>
        internal static readonly HashSet<(Collider2D, Collider2D)> contacts = new HashSet<(Collider2D, Collider2D)>();

        public static Collider2D OverlapCircle(Vector2 point, float radius, int layerMask = DefaultRaycastLayers)
        {
            Collider2D[] found = OverlapCircleAll(point, radius, layerMask);
            return found.Length > 0 ? found[0] : null;
        }

        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius, int layerMask = DefaultRaycastLayers)
        {
            return Host.Components<Collider2D>().FindAll(collider => (layerMask & (1 << collider.gameObject.layer)) != 0 && collider.OverlapsCircle(point, radius)).ToArray();
        }

        /// <summary>
        /// Moves each body by its velocity under gravity; a body coming down onto a solid collider
        /// with its centre above that collider's top lands on it and feels its friction. Pairs that
        /// start touching get OnCollisionEnter2D on both objects.
        /// </summary>
        internal static void Simulate(float step)
        {
            List<Collider2D> solids = Host.Components<Collider2D>().FindAll(collider => !collider.isTrigger);
            HashSet<(Collider2D, Collider2D)> touching = new HashSet<(Collider2D, Collider2D)>();
            foreach (Rigidbody2D body in Host.Components<Rigidbody2D>())
            {
                GameObject gameObject = body.gameObject;
                body.velocity += gravity * body.gravityScale * step;
                body.transform.position += (Vector3)(body.velocity * step);
                Collider2D own = solids.Find(collider => ReferenceEquals(collider.gameObject, gameObject));
                if (own is null)
                {
                    continue;
                }
                foreach (Collider2D other in solids)
                {
                    if (ReferenceEquals(other.gameObject, gameObject) || !own.Touches(other, ContactSkin))
                    {
                        continue;
                    }
                    if (body.velocity.y <= 0f && own.center.y >= other.top)
                    {
                        body.transform.position += new Vector3(0f, other.top - own.bottom);
                        float slowing = Friction * Math.Abs(gravity.y * body.gravityScale) * step;
                        body.velocity = new Vector2(Mathf.MoveTowards(body.velocity.x, 0f, slowing), 0f);
                    }
                    touching.Add(other.GetInstanceID() < own.GetInstanceID() ? (other, own) : (own, other));
                }
            }
            foreach ((Collider2D a, Collider2D b) in touching)
            {
                if (!contacts.Contains((a, b)))
                {
                    Host.Send(a.gameObject, "OnCollisionEnter2D", new Collision2D { gameObject = b.gameObject });
                    Host.Send(b.gameObject, "OnCollisionEnter2D", new Collision2D { gameObject = a.gameObject });
                }
            }
            contacts.Clear();
            contacts.UnionWith(touching);
        }
    }
}
