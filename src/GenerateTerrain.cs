/*
 * Builds one chunk of slope as a grid mesh, plus two wall strips hanging below its left and right
 * edges. Each row is shifted sideways and raised by Perlin noise, and its vertex spacing comes
 * from GetThickness, which eases from thickness.y at row 0 to thickness.x. The static jOffset
 * advances by size.y per generation, so row size.y of a new chunk samples the same noise as row 0
 * of the one before. StartGeneration initializes and generates the chunk; ConnectToPointUpper then
 * moves the tilted chunk so its upper row centre sits on a given point, and only then assigns the
 * collider mesh.
 */
using UnityEngine;
using Sirenix.OdinInspector;

public class GenerateTerrain : MonoBehaviour
{
    //Geometry
    Mesh mesh;
    Vector3[] vertices;
    int[] triangles;
    Vector2[] uv;
    Vector4[] tangents;
    //Sides
    Mesh meshLeft, meshRight;
    Vector3[] verticesLeft, verticesRight;
    int[] trianglesLeft, trianglesRight;
    Vector2[] uvLeft, uvRight;
    Vector4[] tangentsLeft, tangentsRight;

    [BoxGroup("Grid Generation")]
    public Vector2Int size = new Vector2Int(5, 5);
    [BoxGroup("Grid Generation")]
    public Vector2 cellSize = new Vector2(5, 2.5f);

    [BoxGroup("Noise")]
    public float maxNoiseHeight = 10f;
    [BoxGroup("Noise")]
    public float maxOffsetSize = 20f;
    [BoxGroup("Noise")]
    public float heightScale = 0.0001f;
    [BoxGroup("Noise")]
    public float offsetScale;
    

    [BoxGroup("Walls")]
    public GameObject wallLeft;
    [BoxGroup("Walls")]
    public GameObject wallRight;
    [BoxGroup("Walls")]
    public float wallHeight;

    private Vector3 basePosition = Vector3.zero;
    private Vector3 baseUpperPoint;
    public Vector3 upperPoint;
    private Vector3 baseLowerPoint;
    public Vector3 lowerPoint;
    MeshCollider mCollider;
    [HideInInspector]
    public Vector2 thickness;

    /// <summary>
    /// Shared by every instance. Each generation adds size.y, so with size.y 10 the first chunk
    /// samples noise inputs 1..0 from row 0 to row 10 and the second samples 2..1, which meet at
    /// the seam.
    /// </summary>
    public static int jOffset = 0;
    /// <summary>
    /// Fixed second coordinates for the two noise lookups, shared by every chunk.
    /// </summary>
    public static float xPerlCoord = default;
    public static float yPerlCoord = default;

    public Vector3 GetPos(int x, int z, float offsetZ)
    {
        // Row-major index: with size.x 5, (x 0, z 3) reads vertex 18. The result is in world
        // space, 2 units above the surface.
        return transform.TransformPoint(vertices[z * (size.x + 1) + x] + new Vector3(0, 0, offsetZ)) + Vector3.up*2;
    }

    public float GetThickness(int z)
    {
        // Only the first fifth of the rows is eased. With size.y 10, row 1 gives t 0.1, eased at
        // 0.5, which lands midway between thickness.y and thickness.x.
        float t = (float) z / size.y;

        if (t <= .2f)
        {
            return EaseInOut(thickness.y, thickness.x, t / .2f);
        }
        else
        {
            return thickness.x;
        }

    }

    // Use this for initialization
    void Start()
    {
        
    }

    public void StartGeneration(Vector2 inThickness)
    {
        thickness = inThickness;
        Initialize();
        GenerateMesh();
    }

    public void ConnectToPointUpper(Vector3 point)
    {

        basePosition = point;
        transform.position = point;
        // Relies on upperPoint still holding the rotated offset that GenerateMesh computed with
        // basePosition zero. Subtracting it puts the upper row centre on point when the object has
        // no parent.
        transform.localPosition -= upperPoint;
        UpdatePoints();
        // The collider gets its mesh only here, so raycasts can hit this chunk only after it is
        // connected.
        mCollider.sharedMesh = mesh;
    }

    [Button("Initialize")]
    void Initialize()
    {
        mesh = new Mesh();
        GetComponent<MeshFilter>().mesh = mesh;

        meshLeft = new Mesh();
        wallLeft.GetComponent<MeshFilter>().mesh = meshLeft;

        meshRight = new Mesh();
        wallRight.GetComponent<MeshFilter>().mesh = meshRight;

        mCollider = GetComponent<MeshCollider>();
    }

    [Button("DebugSetup")]
    private void DebugSetup()
    {
        ConnectToPointUpper(Vector3.zero);
    }

    [Button("Destroy")]
    void DestroyMesh()
    {
        
        // Renderers and the collider drop their references before the meshes are destroyed below.
        GetComponent<MeshFilter>().mesh = null;

       

        wallLeft.GetComponent<MeshFilter>().mesh = null;

        wallRight.GetComponent<MeshFilter>().mesh = null;

        mCollider.sharedMesh = null;

        // Resetting rotation matters because GenerateMesh rotates relative to the current
        // rotation.
        transform.position = Vector3.zero;
        transform.rotation = Quaternion.identity;
        DestroyImmediate(mesh);
        DestroyImmediate(meshLeft);
        DestroyImmediate(meshRight);


    }

    private float EaseInOut (float a, float b, float t)
    {
        // Cubic ease-in-out from a to b. For example, t 0.25 gives a + (b - a) / 16 and t 0.5
        // gives the midpoint.
        if (t == 0)
        {
            return a;
        }
        else if (t == 1)
        {
            return b;
        }
        t *= 2f;
        float c = b - a;
        if (t < 1)
        {
            return c / 2 * t * t * t + a;
        }
        t -= 2;
        return c / 2 * (t * t * t + 2) + a;
    }

    [Button("Generate")]
    void GenerateMesh()
    {
        // One vertex per grid corner, two per row for each wall (bottom and top), and six triangle
        // indices per quad.
        vertices = new Vector3[(size.x + 1) * (size.y + 1)];
        verticesLeft = new Vector3[(size.y + 1) * 2];
        verticesRight = new Vector3[(size.y + 1) * 2];

        triangles = new int[size.x * size.y * 6];
        trianglesLeft = new int[size.y * 2 * 6];
        trianglesRight = new int[size.y * 2 * 6];

        uv = new Vector2[vertices.Length];
        uvLeft = new Vector2[verticesLeft.Length];
        uvRight = new Vector2[verticesRight.Length];

        tangents = new Vector4[vertices.Length];
        tangentsLeft = new Vector4[verticesLeft.Length];
        tangentsRight = new Vector4[verticesRight.Length];


        int i = 0;
        int triangleIndex = 0;
        float offsetY = 0;
        float offsetX = 0;
        float currThick = thickness.y;
        // |- Creation of the main mesh and walls
        for (int j = 0; j <= size.y; j++)
        {
            // The noise input runs from 1 at row 0 down to 0 at the last row, plus jOffset /
            // size.y. Outputs are centred, so offsetX lies about within
            // -maxOffsetSize/2..maxOffsetSize/2.
            offsetX = Mathf.PerlinNoise((float)(size.y - j + jOffset) / size.y * offsetScale, yPerlCoord) * maxOffsetSize - maxOffsetSize / 2;
            offsetY = Mathf.PerlinNoise(xPerlCoord, ((float)(size.y - j + jOffset) / size.y) * heightScale) * maxNoiseHeight - maxNoiseHeight / 2;
            
            currThick = GetThickness(j);
            for (int k = 0; k <= size.x; k++)
            {
                // Rows are centred on offsetX with spacing currThick, so each row is size.x *
                // currThick wide. z runs from -size.y * cellSize.y at row 0 to 0 at the last row.
                vertices[i] = new Vector3(k * currThick + offsetX - (size.x / 2f) * currThick, offsetY, j * cellSize.y - (size.y * cellSize.y));
                uv[i] = new Vector2((float)k / size.x, (float)j / size.y);
                if (k == 0)
                {
                    // The even wall index holds the edge vertex dropped by wallHeight; the odd
                    // index holds the edge vertex itself.
                    verticesLeft[2 * j] = vertices[i] + Vector3.down * wallHeight;
                    uvLeft[2 * j] = new Vector2(1 - (float) k / size.x, 0);

                    verticesLeft[2 * j + 1] = vertices[i];
                    uvLeft[2 * j + 1] = new Vector2(1 - (float)k / size.x, 1);
                }
                if (k == size.x)
                {
                    verticesRight[2 * j] = vertices[i] + Vector3.down * wallHeight;
                    uvRight[2 * j] = new Vector2((float)k / size.x, 0);

                    verticesRight[2 * j + 1] = vertices[i];
                    uvRight[2 * j + 1] = new Vector2((float)k / size.x, 1);
                }
                i++;
               

            }
  

        }
        jOffset += size.y;


        // Row 0 uses thickness.y spacing and the last row uses thickness.x spacing, so moving half
        // a row width from each corner vertex gives each end's centre.
        baseLowerPoint = vertices[0] + new Vector3((size.x)*thickness.y/2, 0, 0);
        baseUpperPoint = vertices[i - 1] - new Vector3((size.x) * thickness.x / 2, 0, 0);
        basePosition = Vector3.zero;


        //Main Mesh
        for (int j = 0; j < size.y; j++)
        {
            for (int k = 0; k < size.x; k++)
            {
                // Two triangles per cell: with size.x 5, cell (0,0) gives 0, 6, 1 and 1, 6, 7.
                triangles[triangleIndex] = j * (size.x + 1) + k;
                triangles[triangleIndex + 1] = triangles[triangleIndex + 4] = (j + 1) * (size.x + 1) + k;
                triangles[triangleIndex + 2] = triangles[triangleIndex + 3] = j * (size.x + 1) + k + 1;
                triangles[triangleIndex + 5] = (j + 1) * (size.x + 1) + k + 1;

                triangleIndex += 6;
            }
        }

        
        triangleIndex = 0;

        // |- Creation of the walls' triangles
        for (int j = 0; j < size.y; j++)
        {
            int a = 2 * j;

            trianglesLeft[triangleIndex] = a;
            trianglesLeft[triangleIndex + 1] = trianglesLeft[triangleIndex + 4] = a + 2;
            trianglesLeft[triangleIndex + 2] = trianglesLeft[triangleIndex + 3] = a + 1;
            trianglesLeft[triangleIndex + 5] = a + 3;

            // Same quads as the left wall, with the last two corners of each triangle swapped.
            // This reverses the winding, so the faces point the other way.
            trianglesRight[triangleIndex] = a;
            trianglesRight[triangleIndex + 1] = trianglesRight[triangleIndex + 4] = a + 1;
            trianglesRight[triangleIndex + 2] = trianglesRight[triangleIndex + 3] = a + 2;
            trianglesRight[triangleIndex + 5] = a + 3;

            triangleIndex += 6;
        }

        //Comment if you don't want rotated terrain

        transform.Rotate(new Vector3(-30, 0, 0));
        // The rotation above is relative, so generating again without DestroyMesh tilts the chunk
        // further. The end points are refreshed here for the new rotation.
        UpdatePoints();
        //Comment until here

        //Write mesh data

        UpdateMesh();

    }

    //Get new points in base position
    void UpdatePoints()
    {
        // Both end points use the chunk's rotation but ignore its position, apart from
        // basePosition.
        upperPoint = basePosition + transform.rotation * baseUpperPoint;
        // Where the lower end lies once the upper end sits on basePosition.
        lowerPoint = basePosition + transform.rotation * baseLowerPoint - transform.rotation * baseUpperPoint;
    }

    void CalculateTangents(Mesh m, Vector4[] tan, Vector3[] vert, int[] tri)
    {
        Vector3[] normals = m.normals;
        int triangleCount = tri.Length;
        int vertexCount = vert.Length;
        Vector3[] tan1 = new Vector3[vertexCount];
        Vector3[] tan2 = new Vector3[vertexCount];

        for (long i = 0; i < triangleCount; i += 3)
        {
            long i1 = tri[i];
            long i2 = tri[i + 1];
            long i3 = tri[i + 2];

            Vector3 v1 = vert[i1];
            Vector3 v2 = vert[i2];
            Vector3 v3 = vert[i3];

            // Reads the main uv array whatever vert is passed, so the results match only for the
            // main mesh data, as UpdateMesh passes it.
            Vector2 w1 = uv[i1];
            Vector2 w2 = uv[i2];
            Vector2 w3 = uv[i3];

            float x1 = v2.x - v1.x;
            float x2 = v3.x - v1.x;
            float y1 = v2.y - v1.y;
            float y2 = v3.y - v1.y;
            float z1 = v2.z - v1.z;
            float z2 = v3.z - v1.z;

            float s1 = w2.x - w1.x;
            float s2 = w3.x - w1.x;
            float t1 = w2.y - w1.y;
            float t2 = w3.y - w1.y;

            // A triangle with degenerate UVs has a zero determinant; r then becomes 0, so that
            // triangle adds nothing to the sums.
            float r = 1.0f / (s1 * t2 - s2 * t1);
            r = (s1 * t2 - s2 * t1) == 0 ? 0 : r;

            Vector3 sdir = new Vector3((t2 * x1 - t1 * x2) * r, (t2 * y1 - t1 * y2) * r, (t2 * z1 - t1 * z2) * r);
            Vector3 tdir = new Vector3((s1 * x2 - s2 * x1) * r, (s1 * y2 - s2 * y1) * r, (s1 * z2 - s2 * z1) * r);

            // Each triangle adds its direction to all three of its corners, so shared vertices
            // blend the directions of their neighbours.
            tan1[i1] += sdir;
            tan1[i2] += sdir;
            tan1[i3] += sdir;

            tan2[i1] += tdir;
            tan2[i2] += tdir;
            tan2[i3] += tdir;
        }

        for (long i = 0; i < vertexCount; i++)
        {
            Vector3 n = normals[i];
            Vector3 t = tan1[i];

            // Removes the normal component from the summed tangent and normalizes both. w records
            // handedness from whether n × t agrees with the summed bitangent.
            Vector3.OrthoNormalize(ref n, ref t);
            tan[i].x = t.x;
            tan[i].y = t.y;
            tan[i].z = t.z;

            tan[i].w = (Vector3.Dot(Vector3.Cross(n, t), tan2[i]) < 0.0f) ? -1.0f : 1.0f;


        }
    }

    void UpdateMesh()
    {
        //Main
        mesh.vertices = vertices;
        // Vertices are assigned first so that the triangle indices are in range when set.
        mesh.triangles = triangles;
        mesh.uv = uv;
        // Normals have to exist before CalculateTangents, which reads m.normals.
        mesh.RecalculateNormals();
        this.CalculateTangents(mesh, tangents, vertices, triangles);
        mesh.tangents = tangents;
        //Left

        meshLeft.vertices = verticesLeft;
        meshLeft.triangles = trianglesLeft;
        meshLeft.uv = uvLeft;
        meshLeft.RecalculateNormals();
        //Right

        meshRight.vertices = verticesRight;
        meshRight.triangles = trianglesRight;
        meshRight.uv = uvRight;
        meshRight.RecalculateNormals();


    }
}
