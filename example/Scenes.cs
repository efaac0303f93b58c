// The game's scenes, built in code in place of the scene files (which are not part of the scripts):
// scene 0 holds Preload, scene 1 the board, its camera, the terrain and the game's services.
using System.Collections.Generic;
using Bolt;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public static class Scenes
{
    public static Board board;
    public static SimpleCameraFollow follow;
    public static TerrainManager terrain;
    // The events the GameDirector's graph received.
    public static readonly List<string> directorEvents = new List<string>();

    public static void Register()
    {
        Screen.SetResolution(1000, 600, false);
        SceneManager.Register(0, () => new GameObject("Preload").AddComponent<Preload>());
        SceneManager.Register(1, BuildLevel);
    }

    static T Tagged<T>(string name) where T : Component, new()
    {
        var g = new GameObject(name) { tag = name };
        return g.AddComponent<T>();
    }

    static void BuildLevel()
    {
        // Faces down the slope (-z, pitched 30 degrees down), just above the first chunk's upper end.
        var boardObject = new GameObject("Board");
        boardObject.AddComponent<Rigidbody>();
        board = boardObject.AddComponent<Board>();
        board.graphics = new GameObject("Graphics").transform;
        board.graphics.parent = boardObject.transform;
        boardObject.transform.position = new Vector3(0, 1, 0);
        boardObject.transform.rotation = Quaternion.Euler(30, 180, 0);
        board.weight = new GameObject("Weight");

        var cameraObject = new GameObject("Camera");
        cameraObject.transform.position = new Vector3(0, 6, 10);
        follow = cameraObject.AddComponent<SimpleCameraFollow>();
        follow.followTransform = boardObject.transform;

        terrain = new GameObject("Terrain").AddComponent<TerrainManager>();
        terrain.player = boardObject.transform;
        terrain.treePrefab = new GameObject("Tree") { tag = "Tree" }.AsPrefab();
        terrain.rockPrefab = new GameObject("Rock") { tag = "Rock" }.AsPrefab();
        var chunk = new GameObject("Chunk") { tag = "Chunk", layer = LayerMask.NameToLayer("Ground") }.AsPrefab();
        chunk.AddComponent<MeshFilter>();
        chunk.AddComponent<MeshCollider>();
        var generator = chunk.AddComponent<GenerateTerrain>();
        // One cell across: TerrainFiller takes GetThickness as the row's width, GenerateTerrain as a cell's.
        generator.size = new Vector2Int(1, 20);
        generator.wallHeight = 2;
        generator.wallLeft = Wall("WallLeft", chunk);
        generator.wallRight = Wall("WallRight", chunk);
        var filler = chunk.AddComponent<TerrainFiller>();
        filler.treeHeightVariance = new Vector2(0, 0.5f);
        filler.treeScaleVariance = new Vector2(0.8f, 1.2f);
        filler.rockHeightVariance = new Vector2(0, 0.3f);
        filler.rockScaleVariance = new Vector2(0.5f, 1.5f);
        terrain.chunkPrefab = chunk;

        Tagged<AdsManager>("AdsManager");
        Tagged<FlowMachine>("GameDirector").graph += directorEvents.Add;
        Tagged<EventSystem>("EventSystem");
        Tagged<AudioSource>("Music").Play();
    }

    static GameObject Wall(string name, GameObject chunk)
    {
        var wall = new GameObject(name);
        wall.AddComponent<MeshFilter>();
        wall.transform.parent = chunk.transform;
        return wall;
    }
}
