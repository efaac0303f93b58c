// Stand-in for Unity's meshes and physics (UnityEngine). Plain: a Rigidbody only moves by its velocity on
// each fixed step (no gravity, no collisions); a ray cast tests the triangles of the mesh colliders.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public Vector3 position { get => transform.position; set => transform.position = value; }
        public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }
        public void MoveRotation(Quaternion rot) => rotation = rot;
    }

    public partial class Mesh : Object
    {
        public Vector3[] vertices { get; set; } = new Vector3[0];
        public int[] triangles { get; set; } = new int[0];
        public Vector2[] uv { get; set; } = new Vector2[0];
        public Vector3[] normals { get; set; } = new Vector3[0];
        public Vector4[] tangents { get; set; } = new Vector4[0];

        // Each vertex normal is the normalized sum of its triangles' normals (clockwise faces are front).
        public void RecalculateNormals()
        {
            var sums = new Vector3[vertices.Length];
            for (int i = 0; i + 2 < triangles.Length; i += 3)
            {
                Vector3 a = vertices[triangles[i]];
                Vector3 face = Vector3.Cross(vertices[triangles[i + 1]] - a, vertices[triangles[i + 2]] - a);
                for (int k = 0; k < 3; k++)
                    sums[triangles[i + k]] += face;
            }
            normals = sums.Select(n => n.normalized).ToArray();
        }
    }

    public partial class MeshFilter : Component
    {
        public Mesh mesh;
    }

    public partial class Collider : Component
    {
    }

    public partial class MeshCollider : Collider
    {
        public Mesh sharedMesh;
    }

    public struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get; set; }
    }

    public static class LayerMask
    {
        // Unity's built-in layers and the game's user layer "Ground" (its project settings).
        static readonly string[] layers = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI", null, null, "Ground" };

        public static int NameToLayer(string layerName) => System.Array.IndexOf(layers, layerName);

        public static int GetMask(params string[] layerNames) =>
            layerNames.Select(NameToLayer).Where(l => l >= 0).Aggregate(0, (mask, l) => mask | 1 << l);
    }

    public static class Physics
    {
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) =>
            RaycastNonAlloc(new Ray(origin, direction), new RaycastHit[1], maxDistance, layerMask) > 0;

        // Fills the buffer with the nearest hits, one per collider, and returns how many it filled;
        // a miss leaves the buffer as it was.
        public static int RaycastNonAlloc(Ray ray, RaycastHit[] results, float maxDistance, int layerMask)
        {
            var hits = new List<RaycastHit>();
            foreach (var g in GameObject.live.Where(g => (layerMask & 1 << g.layer) != 0))
            {
                var collider = g.GetComponent<MeshCollider>();
                if (collider != null && collider.sharedMesh != null && Hit(ray, collider, maxDistance, out var hit))
                    hits.Add(hit);
            }
            int count = 0;
            foreach (var hit in hits.OrderBy(h => h.distance).Take(results.Length))
                results[count++] = hit;
            return count;
        }

        // Nearest crossing of the ray with the collider's triangles in world space (Moller-Trumbore).
        static bool Hit(Ray ray, MeshCollider collider, float maxDistance, out RaycastHit nearest)
        {
            nearest = default;
            var mesh = collider.sharedMesh;
            var world = mesh.vertices.Select(collider.transform.TransformPoint).ToArray();
            int[] tri = mesh.triangles;
            bool found = false;
            for (int i = 0; i + 2 < tri.Length; i += 3)
            {
                Vector3 a = world[tri[i]], e1 = world[tri[i + 1]] - a, e2 = world[tri[i + 2]] - a;
                Vector3 p = Vector3.Cross(ray.direction, e2);
                float det = Vector3.Dot(e1, p);
                if (Mathf.Abs(det) < 1e-8f)
                    continue;
                Vector3 s = ray.origin - a;
                float u = Vector3.Dot(s, p) / det;
                Vector3 q = Vector3.Cross(s, e1);
                float v = Vector3.Dot(ray.direction, q) / det;
                float t = Vector3.Dot(e2, q) / det;
                if (u < 0 || v < 0 || u + v > 1 || t < 0 || t > maxDistance || (found && t >= nearest.distance))
                    continue;
                found = true;
                nearest = new RaycastHit { point = ray.GetPoint(t), normal = Vector3.Cross(e1, e2).normalized, distance = t, collider = collider };
            }
            return found;
        }
    }
}
