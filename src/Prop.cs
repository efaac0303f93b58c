/*
 * Stores per-prop values (grid position, points, normal, rotation, scale) grouped for the
 * inspector; nothing in this class reads or writes them.
 */
using UnityEngine;
using Sirenix.OdinInspector;

public class Prop : MonoBehaviour
{
    [BoxGroup("Debug Data")]
    public Vector2Int meshPos = default;
    [BoxGroup("Debug Data")]

    public Vector3 initPoint = default;
    [BoxGroup("Debug Data")]

    public Vector3 collisionPoint = default;
    [BoxGroup("Debug Data")]

    public Vector3 normal = default;
    [BoxGroup("Debug Data")]
    public float rotation = 0;
    [BoxGroup("Debug Data")]

    public Vector3 scale;
}
