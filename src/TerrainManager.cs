using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;

/// <summary>
/// Pools the props that TerrainFiller places and keeps a chain of terrain chunks ahead of the player.
/// </summary>
public class TerrainManager : MonoBehaviour
{
    public static TerrainManager Instance;

    public enum PooledObjectType { Tree, Rock }

    [BoxGroup("Pool")]
    public GameObject treePrefab;
    [BoxGroup("Pool")]
    public GameObject rockPrefab;

    [BoxGroup("Chunks")]
    public GameObject chunkPrefab;
    [BoxGroup("Chunks")]
    public Transform player;
    [BoxGroup("Chunks")]
    public Vector2 thickness = new Vector2(20, 40);
    [BoxGroup("Chunks")]
    public int chunkCount = 3;

    private List<GameObject>[] pool = { new List<GameObject>(), new List<GameObject>() };
    private List<GenerateTerrain> chunks = new List<GenerateTerrain>();

    private void Awake()
    {
        Instance = this;
    }

    private void Start()
    {
        while (chunks.Count < chunkCount)
            AddChunk();
    }

    private void Update()
    {
        // |- The player goes down towards -z: once past the first chunk's lower end, it is recycled
        if (player.position.z < chunks[0].lowerPoint.z)
        {
            chunks[0].GetComponent<TerrainFiller>().ReleaseProps();
            Destroy(chunks[0].gameObject);
            chunks.RemoveAt(0);
            AddChunk();
        }
    }

    // |- The first chunk's upper end sits on the manager, each next one on the previous chunk's lower end,
    // |- starting as wide as that one ends
    private void AddChunk()
    {
        Vector3 point = chunks.Count == 0 ? transform.position : chunks[chunks.Count - 1].lowerPoint;
        Vector2 chunkThickness = chunks.Count == 0 ? thickness : new Vector2(chunks[chunks.Count - 1].thickness.y, thickness.y);
        GenerateTerrain chunk = Instantiate(chunkPrefab).GetComponent<GenerateTerrain>();
        chunk.StartGeneration(chunkThickness);
        chunk.ConnectToPointUpper(point);
        chunk.GetComponent<TerrainFiller>().StartFill();
        chunks.Add(chunk);
    }

    // |- Hands back a released prop of that type, or a new one from the prefab
    public GameObject PoolInstantiate(PooledObjectType type, Vector3 position, Quaternion rotation)
    {
        GameObject spawned = pool[(int)type].Find(o => !o.activeSelf);
        if (spawned == null)
        {
            spawned = Instantiate(type == PooledObjectType.Tree ? treePrefab : rockPrefab);
            pool[(int)type].Add(spawned);
        }
        spawned.transform.position = position;
        spawned.transform.rotation = rotation;
        spawned.SetActive(true);
        return spawned;
    }
}
