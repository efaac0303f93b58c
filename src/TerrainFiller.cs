/*
 * Scatters pooled trees and rocks over a generated terrain chunk. FillTerrain steps through grid
 * rows, splits each row's width into maxObjectsPerLine slots and rolls once per slot. A successful
 * roll places a prop where a downward ray from just above the slot meets a Ground-layer collider,
 * oriented to the surface normal. Spawned objects are kept in a list so that ReleaseProps can
 * deactivate them. The rays can hit the chunk only after its collider mesh is set.
 */
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;

public class TerrainFiller : MonoBehaviour
{
    [BoxGroup("Trees")]
    [PropertyRange(0,.5f)]
    public float treeChance = .1f;
    [BoxGroup("Trees")]
    [MinMaxSlider(0, 10, false)]
    public Vector2 treeHeightVariance;
    [BoxGroup("Trees")]
    [MinMaxSlider(.2f, 2f, false)]
    public Vector2 treeScaleVariance;
    [BoxGroup("Rocks")]
    [PropertyRange(0, .5f)]
    public float rockChance = .05f;
    [BoxGroup("Rocks")]
    [MinMaxSlider(0, 10, false)]
    public Vector2 rockHeightVariance;
    [BoxGroup("Rocks")]
    [MinMaxSlider(.2f, 2f, false)]
    public Vector2 rockScaleVariance;
    public int maxObjectsPerLine = 10;
    public int lineDistance = 1;
    public int obstacleStart = 5;

    private List<GameObject> props = new List<GameObject>();
    private float seed;
    private GenerateTerrain terrain;
    /// <summary>
    /// One-slot buffer reused by every raycast.
    /// </summary>
    private RaycastHit[] hit = new RaycastHit[1];
    private Ray ray = new Ray(Vector3.zero, Vector3.down);
    private float xDiff;
    private GameObject spawned;
    private Vector3 pos;
    private float scaleX, scaleY, scaleZ;
    
    // Use this for initialization
    void Start ()
    {
	
	}

    public void StartFill()
    {
        Initialize();
        FillTerrain();
    }

    [Button("Initialize")]
    private void Initialize()
    {
        terrain = GetComponent<GenerateTerrain>();
        seed = Random.Range(0f, 1f);


    }

    [Button("Fill")]
    private void FillTerrain()
    {
        // |- Loop through the terrain at regular intervals to randomly spawn obstacles at fitting places
        for (int i = 1; i < terrain.size.y - obstacleStart; i+=lineDistance)
        {
            // Covers rows 1 up to size.y - obstacleStart - 1, stepping by lineDistance; size.y 50
            // and obstacleStart 5 give rows 1..44. xDiff is the slot width.
            xDiff = terrain.GetThickness(i) / maxObjectsPerLine;

            for (int j = 0; j < maxObjectsPerLine; j++)
            {
                
                
                // One roll per slot splits the range. With treeChance 0.1 and rockChance 0.05, a
                // roll below 0.1 gives a tree, 0.1..0.15 gives a rock, and anything higher gives
                // nothing.
                float roll = Random.Range(0f, 1f);

                if (roll<treeChance)
                {
                    SpawnTree(j, i);
                    
                }
                else if (roll<rockChance + treeChance)
                {
                    SpawnRock(j, i);
                }
                
           }



        }
    }

    // |- Deactivates all spawned props
    public void ReleaseProps()
    {
        // Only deactivates the objects; they stay in the list.
        for (int i = 0; i < props.Count; i ++)
        {
            props[i].SetActive(false);
        }
    }

    // |- Tree creation:
    private void SpawnTree(int x, int z)
    {
        // Stick to the center
        pos = terrain.GetPos(0, z, Random.Range(-terrain.cellSize.y / 4, terrain.cellSize.y / 4));
        // Set varying positions
        pos.x += x * xDiff + xDiff/2 + Random.Range(-xDiff/3, xDiff/3);


        // Set heights
        ray.origin = pos;
        // The x shift above puts the tree at its slot's centre, measured from the row's first
        // vertex, with up to a third of a slot of jitter; xDiff 2 in slot 3 gives 7 ± 0.67. The
        // ray starts 2 units above the surface and reaches 10 units down.
        Physics.RaycastNonAlloc(ray, hit, 10, LayerMask.GetMask("Ground"));
        if (hit[0].collider != null)
        {

            // LookRotation points the prop's local z along the surface normal.
            spawned = TerrainManager.Instance.PoolInstantiate(TerrainManager.PooledObjectType.Tree, hit[0].point, Quaternion.LookRotation(hit[0].normal, Vector3.up));

            // Only the z scale varies, which is the axis along the normal.
            scaleY = Random.Range(treeScaleVariance.x, treeScaleVariance.y);
                   spawned.transform.localPosition -= new Vector3(0, Random.Range(treeHeightVariance.x, treeHeightVariance.y));
            spawned.transform.localScale = new Vector3(spawned.transform.localScale.x, spawned.transform.localScale.y, scaleY);
        
            props.Add(spawned);
            // RaycastNonAlloc leaves the buffer untouched on a miss, so the old hit is cleared
            // here to keep it from passing the collider check next time.
            hit[0] = default;
        }
    }

    private void SpawnRock(int x, int z)
    {
        // Stick to the center
        pos = terrain.GetPos(0, z, Random.Range(-terrain.cellSize.y / 4, terrain.cellSize.y / 4));
        // Set varying positions
        pos.x += (x+1) * xDiff + Random.Range(-xDiff / 4, xDiff / 4);


        // Set heights
        ray.origin = pos;
        // The x shift above lands the rock on its slot's right edge with a quarter-slot jitter:
        // xDiff 2 in slot 3 gives 8 ± 0.5.
        Physics.RaycastNonAlloc(ray, hit, 10, LayerMask.GetMask("Ground"));
        if (hit[0].collider != null)
        {


          
            spawned = TerrainManager.Instance.PoolInstantiate(TerrainManager.PooledObjectType.Rock, hit[0].point, Quaternion.LookRotation(hit[0].normal, Vector3.up));

          


            scaleY = Random.Range(rockScaleVariance.x, rockScaleVariance.y);
            scaleX = Random.Range(rockScaleVariance.x, rockScaleVariance.y);
            scaleZ = Random.Range(rockScaleVariance.x, rockScaleVariance.y);

            spawned.transform.localPosition -= new Vector3(0, Random.Range(rockHeightVariance.x, rockHeightVariance.y));
            // Spins the rock about its local z, the normal axis; all three scale axes vary
            // independently.
            spawned.transform.Rotate(new Vector3(0, 0, Random.Range(0f, 360f)), Space.Self);
            spawned.transform.localScale = new Vector3(scaleX,scaleY,scaleZ);

            props.Add(spawned);
            hit[0] = default;
        }
    }
    

       



    
            

  
	// Update is called once per frame
	void Update ()
    {
	}
}
