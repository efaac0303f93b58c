using System.Linq;
using System.Reflection;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// GenerateTerrain, TerrainFiller and TerrainManager, in scene 1 as the game example
// builds it (chunks of 1 x 20 cells of 2.5 units, walls 2 high, thickness (20, 40), three chunks).
[Collection("Unity")]
public class TerrainTests : System.IDisposable
{
	static readonly float tan30 = Mathf.Tan(30 * Mathf.Deg2Rad);

	public TerrainTests()
	{
		PlayerLoop.Reset();
		ResetNoise();
		Random.InitState(4);
		Scenes.Register();
		SceneManager.LoadScene(1);
	}

	// The noise statics outlive the scene: leave them as a fresh run has them.
	public void Dispose() => ResetNoise();

	static void ResetNoise()
	{
		GenerateTerrain.jOffset = 0;
		GenerateTerrain.xPerlCoord = GenerateTerrain.yPerlCoord = 0;
	}

	static GenerateTerrain Prefab => Scenes.terrain.chunkPrefab.GetComponent<GenerateTerrain>();

	static GenerateTerrain[] Chunks() => GameObject.FindGameObjectsWithTag("Chunk").Select(c => c.GetComponent<GenerateTerrain>()).ToArray();

	static GameObject[] Active(string tag) => GameObject.FindGameObjectsWithTag(tag);

	// Row j of the ground mesh, and its centre, in the chunk's own space.
	static Vector3[] Row(GenerateTerrain chunk, int j) => chunk.GetComponent<MeshFilter>().mesh.vertices.Skip(j * (chunk.size.x + 1)).Take(chunk.size.x + 1).ToArray();

	static Vector3 RowCentre(GenerateTerrain chunk, int j) => Row(chunk, j).Aggregate(Vector3.zero, (sum, v) => sum + v) / (chunk.size.x + 1);

	static void Near(Vector3 expected, Vector3 actual) => Assert.True((expected - actual).magnitude < 1e-3f, $"expected {expected}, got {actual}");

	[Fact]
	public void ChunkIsATiltedGridWithWallsBelowItsEdgesAndAnEasedWidthRamp()
	{
		PlayerLoop.RunFrame(1 / 60f);

		var chunk = Chunks()[0];
		var ground = chunk.GetComponent<MeshFilter>().mesh;
		var left = chunk.wallLeft.GetComponent<MeshFilter>().mesh;
		var right = chunk.wallRight.GetComponent<MeshFilter>().mesh;
		Assert.Equal((2 * 21, 1 * 20 * 6), (ground.vertices.Length, ground.triangles.Length));
		Assert.Equal((2 * 21, 2 * 21), (left.vertices.Length, right.vertices.Length));
		Assert.Same(ground, chunk.GetComponent<MeshCollider>().sharedMesh);
		Assert.True(Quaternion.Angle(Quaternion.Euler(-30, 0, 0), chunk.transform.rotation) < 0.01f);
		Near(new Vector3(0, -0.5f, -Mathf.Sqrt(3) / 2), chunk.transform.rotation * Vector3.back);
		// The ground faces up, the walls outward.
		Assert.All(ground.normals, n => Assert.True(n.y > 0.99f));
		Assert.All(left.normals, n => Assert.True(n.x < -0.4f));
		Assert.All(right.normals, n => Assert.True(n.x > 0.4f));
		for (int j = 0; j <= 20; j++)
		{
			Vector3 edgeLeft = ground.vertices[2 * j], edgeRight = ground.vertices[2 * j + 1];
			Assert.Equal((edgeLeft, edgeLeft + Vector3.down * 2), (left.vertices[2 * j + 1], left.vertices[2 * j]));
			Assert.Equal((edgeRight, edgeRight + Vector3.down * 2), (right.vertices[2 * j + 1], right.vertices[2 * j]));
			// Width eases in from thickness.y at the lower end to thickness.x over the first 20% of rows.
			float width = j < 4 ? new[] { 40, 38.75f, 30, 21.25f }[j] : 20;
			Assert.Equal(width, chunk.GetThickness(j), 3);
			Assert.Equal(width, edgeRight.x - edgeLeft.x, 3);
		}
	}

	[Fact]
	public void ChainedChunksMeetEndToEndWithTheNoiseContinuingAcrossTheSeams()
	{
		Prefab.offsetScale = Prefab.heightScale = 1;
		GenerateTerrain.xPerlCoord = 0.37f;
		GenerateTerrain.yPerlCoord = 0.61f;
		Scenes.terrain.transform.position = new Vector3(3, 2, 1);

		PlayerLoop.RunFrame(1 / 60f);

		var chunks = Chunks();
		Assert.Equal(3, chunks.Length);
		Near(new Vector3(3, 2, 1), chunks[0].transform.TransformPoint(RowCentre(chunks[0], 20)));
		for (int i = 1; i < chunks.Length; i++)
		{
			GenerateTerrain previous = chunks[i - 1], next = chunks[i];
			Vector3 lowerEnd = previous.transform.TransformPoint(RowCentre(previous, 0));
			Near(lowerEnd, previous.lowerPoint);
			// Edge to edge: the next chunk's upper row is as wide as the previous one's lower row.
			Near(previous.transform.TransformPoint(Row(previous, 0).First()), next.transform.TransformPoint(Row(next, 20).First()));
			Near(previous.transform.TransformPoint(Row(previous, 0).Last()), next.transform.TransformPoint(Row(next, 20).Last()));
			// The noise varies along a chunk, and the next one's first row has the previous one's last offsets.
			Assert.NotEqual(RowCentre(previous, 0).y, RowCentre(previous, 20).y, 2);
			Assert.Equal(RowCentre(previous, 0).x, RowCentre(next, 20).x, 4);
			Assert.Equal(RowCentre(previous, 0).y, RowCentre(next, 20).y, 4);
		}
	}

	[Fact]
	public void PropsLandOnTheGroundMeshOnlyByTheirChances()
	{
		var filler = Scenes.terrain.chunkPrefab.GetComponent<TerrainFiller>();
		filler.treeChance = .2f;
		filler.rockChance = .5f;
		// A collider on the Default layer over the whole slope, 1 unit above the ground.
		var blocker = new GameObject("Blocker").AddComponent<MeshCollider>();
		blocker.transform.position = Vector3.up;
		blocker.transform.rotation = Quaternion.Euler(-30, 0, 0);
		blocker.sharedMesh = new Mesh { vertices = new[] { new Vector3(-50, 0, -200), new Vector3(50, 0, -200), new Vector3(-50, 0, 10), new Vector3(50, 0, 10) }, triangles = new[] { 0, 2, 1, 1, 2, 3 } };

		PlayerLoop.RunFrame(1 / 60f);

		// 3 chunks x 14 filled rows x 10 slots, one roll each.
		GameObject[] trees = Active("Tree"), rocks = Active("Rock");
		Assert.InRange(trees.Length, 420 * .2f - 25, 420 * .2f + 25);
		Assert.InRange(rocks.Length, 420 * .5f - 45, 420 * .5f + 25);
		// On the flat slope y = z tan 30, sunk by their height variance.
		Assert.All(trees, t => Assert.InRange(t.transform.position.z * tan30 - t.transform.position.y, -1e-3f, .5f + 1e-3f));
		Assert.All(rocks, r => Assert.InRange(r.transform.position.z * tan30 - r.transform.position.y, -1e-3f, .3f + 1e-3f));
		// A rock's ray past the row's right edge misses: it leaves no prop, not even at the last hit.
		var spots = trees.Concat(rocks).Select(p => (p.transform.position.x, p.transform.position.z)).ToArray();
		Assert.Equal(spots.Length, spots.Distinct().Count());
	}

	[Fact]
	public void ChunksOffTheGroundLayerGetNoProps()
	{
		Scenes.terrain.chunkPrefab.layer = LayerMask.NameToLayer("Default");
		var filler = Scenes.terrain.chunkPrefab.GetComponent<TerrainFiller>();
		filler.treeChance = filler.rockChance = .5f;

		PlayerLoop.RunFrame(1 / 60f);

		Assert.Equal((3, 0, 0), (Chunks().Length, Active("Tree").Length, Active("Rock").Length));
	}

	[Fact]
	public void PassingAChunksLowerEndRecyclesItAndItsPropsIntoANewChunkAhead()
	{
		PlayerLoop.RunFrame(1 / 60f);
		var before = Chunks();
		// Each type's props, and how many of them stand on the first chunk.
		var props = new[] { "Tree", "Rock" }.Select(tag => (tag, old: Active(tag), released: Active(tag).Count(p => p.transform.position.z > before[0].lowerPoint.z))).ToArray();

		// The board goes 8.66 units/s in z: after 4 s it is still above the first chunk's lower end (z -43.3).
		for (int i = 1; i < 240; i++)
			PlayerLoop.RunFrame(1 / 60f);
		Assert.Equal(before, Chunks());
		for (int i = 0; i < 120; i++)
			PlayerLoop.RunFrame(1 / 60f);

		var after = Chunks();
		Assert.True(before[0] == null);
		Assert.Equal(new[] { before[1], before[2] }, after.Take(2));
		Near(before[2].lowerPoint, after[2].transform.TransformPoint(RowCentre(after[2], 20)));
		foreach (var (tag, old, released) in props)
		{
			var now = Active(tag);
			int onNewChunk = now.Count(p => p.transform.position.z < before[2].lowerPoint.z);
			Assert.True(released > 0 && onNewChunk > 0, tag);
			Assert.DoesNotContain(now, p => p.transform.position.z > before[0].lowerPoint.z);
			// The new chunk takes the released props first and instantiates only the rest.
			Assert.Equal(System.Math.Max(0, onNewChunk - released), now.Except(old).Count());
		}
	}

	[Fact]
	public void DestroyButtonClearsTheMeshesAndPutsTheChunkBackAtTheOrigin()
	{
		PlayerLoop.RunFrame(1 / 60f);
		var chunk = Chunks()[1];
		var filters = new[] { chunk.gameObject, chunk.wallLeft, chunk.wallRight }.Select(g => g.GetComponent<MeshFilter>()).ToArray();
		var meshes = filters.Select(f => f.mesh).ToArray();

		// The inspector finds the method by its [Button("Destroy")] and calls it.
		typeof(GenerateTerrain).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
			.Single(m => m.CustomAttributes.Any(a => a.AttributeType == typeof(ButtonAttribute) && (string)a.ConstructorArguments[0].Value == "Destroy"))
			.Invoke(chunk, null);

		Assert.All(filters, f => Assert.Null(f.mesh));
		Assert.Null(chunk.GetComponent<MeshCollider>().sharedMesh);
		Assert.All(meshes, m => Assert.True(m == null, "mesh destroyed"));
		Assert.Equal((Vector3.zero, Quaternion.identity), (chunk.transform.position, chunk.transform.rotation));
	}
}
