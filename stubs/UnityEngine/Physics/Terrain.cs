// Stand-in for Unity's Terrain, TerrainData, TerrainLayer, DetailPrototype, TreeInstance and TerrainExtensions, written from this project's callers (plain declaration).
// Values are kept; nothing is rendered.
using System;
using System.Collections.Generic;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public class Terrain : Behaviour
    {
        public TerrainData terrainData { get; set; }
        public float treeDistance { get; set; }
        public float treeBillboardDistance { get; set; }
        public float treeCrossFadeLength { get; set; }
        public int treeMaximumFullLODCount { get; set; }
        public float detailObjectDistance { get; set; }
        public float detailObjectDensity { get; set; }
        public float heightmapPixelError { get; set; }
        public int heightmapMaximumLOD { get; set; }
        public float basemapDistance { get; set; }
        public int lightmapIndex { get; set; }
        public int realtimeLightmapIndex { get; set; }
        public Vector4 lightmapScaleOffset { get; set; }
        public Vector4 realtimeLightmapScaleOffset { get; set; }
        public bool keepUnusedRenderingResources { get; set; }
        public ShadowCastingMode shadowCastingMode { get; set; }
        public ReflectionProbeUsage reflectionProbeUsage { get; set; }
        public Material materialTemplate { get; set; }
        public bool drawHeightmap { get; set; }
        public bool allowAutoConnect { get; set; }
        public int groupingID { get; set; }
        public bool drawInstanced { get; set; }
        public RenderTexture normalmapTexture => null;
        public bool drawTreesAndFoliage { get; set; }
        public Vector3 patchBoundsMultiplier { get; set; }
        public float treeLODBiasMultiplier { get; set; }
        public bool collectDetailPatches { get; set; }
        public TerrainRenderFlags editorRenderFlags { get; set; }
        public bool preserveTreePrototypeLayers { get; set; }
        public uint renderingLayerMask { get; set; }

        /// <summary>
        /// These format properties return each enum's default value in this stub, not the
        /// heightmap, normal map and hole formats that Unity reports.
        /// </summary>
        public static GraphicsFormat heightmapFormat => default;
        public static TextureFormat heightmapTextureFormat => default;
        public static RenderTextureFormat heightmapRenderTextureFormat => default;
        public static GraphicsFormat normalmapFormat => default;
        public static TextureFormat normalmapTextureFormat => default;
        public static RenderTextureFormat normalmapRenderTextureFormat => default;
        public static GraphicsFormat holesFormat => default;
        public static RenderTextureFormat holesRenderTextureFormat => default;
        public static GraphicsFormat compressedHolesFormat => default;
        public static TextureFormat compressedHolesTextureFormat => default;

        /// <summary>
        /// In this stub activeTerrain is always null, activeTerrains is empty and GetActiveTerrains
        /// leaves the list empty, whereas Unity returns the terrains loaded in the scene.
        /// </summary>
        public static Terrain activeTerrain => null;
        public static Terrain[] activeTerrains => Array.Empty<Terrain>();
        public static void GetActiveTerrains(List<Terrain> terrainList) => terrainList?.Clear();

        public Terrain leftNeighbor { get; private set; }
        public Terrain rightNeighbor { get; private set; }
        public Terrain topNeighbor { get; private set; }
        public Terrain bottomNeighbor { get; private set; }

        public void SetNeighbors(Terrain left, Terrain top, Terrain right, Terrain bottom)
        {
            leftNeighbor = left;
            topNeighbor = top;
            rightNeighbor = right;
            bottomNeighbor = bottom;
        }

        /// <summary>
        /// This does nothing in the stub, whereas Unity marks terrain connectivity to be recomputed
        /// for auto-connected neighbours.
        /// </summary>
        public static void SetConnectivityDirty() { }

        public Vector3 GetPosition() => (object)transform == null ? Vector3.zero : transform.position;

        public bool GetKeepUnusedCameraRenderingResources(int cameraInstanceID) => false;
        public void SetKeepUnusedCameraRenderingResources(int cameraInstanceID, bool keepUnusedCameraRenderingResources) { }

        public void GetClosestReflectionProbes(List<ReflectionProbeBlendInfo> result) => result?.Clear();
        /// <summary>
        /// SampleHeight always returns 0 here, whereas Unity reads the terrain's heightmap at the
        /// given world position.
        /// </summary>
        public float SampleHeight(Vector3 worldPosition) => 0f;
        /// <summary>
        /// AddTreeInstance and Flush do nothing in this stub, whereas Unity adds the tree to the
        /// terrain and applies pending terrain changes.
        /// </summary>
        public void AddTreeInstance(TreeInstance instance) { }
        public void Flush() { }
        public void SetSplatMaterialPropertyBlock(MaterialPropertyBlock properties) { }
        public void GetSplatMaterialPropertyBlock(MaterialPropertyBlock dest) { }

        public static GameObject CreateTerrainGameObject(TerrainData assignTerrain)
        {
            var go = new GameObject("Terrain");
            go.AddComponent<Terrain>().terrainData = assignTerrain;
            go.AddComponent<TerrainCollider>().terrainData = assignTerrain;
            return go;
        }
    }

    public static class TerrainExtensions
    {
        public static void UpdateGIMaterials(this Terrain terrain) { }
        public static void UpdateGIMaterials(this Terrain terrain, int x, int y, int width, int height) { }
    }

    public sealed class TerrainData : Object { }

    public sealed class TerrainLayer : Object
    {
        public Texture2D diffuseTexture { get; set; }
        public Texture2D normalMapTexture { get; set; }
        public Texture2D maskMapTexture { get; set; }
        public Vector2 tileSize { get; set; }
        public Vector2 tileOffset { get; set; }
        public Color specular { get; set; }
        public float metallic { get; set; }
        public float smoothness { get; set; }
        public float normalScale { get; set; }
        public Vector4 diffuseRemapMin { get; set; }
        public Vector4 diffuseRemapMax { get; set; }
        public Vector4 maskMapRemapMin { get; set; }
        public Vector4 maskMapRemapMax { get; set; }
    }

    public sealed class DetailPrototype
    {
        public DetailPrototype() { }

        public DetailPrototype(DetailPrototype other)
        {
            if (other == null) throw new ArgumentNullException(nameof(other));
            prototype = other.prototype;
            prototypeTexture = other.prototypeTexture;
            minWidth = other.minWidth;
            maxWidth = other.maxWidth;
            minHeight = other.minHeight;
            maxHeight = other.maxHeight;
            noiseSeed = other.noiseSeed;
            noiseSpread = other.noiseSpread;
            holeEdgePadding = other.holeEdgePadding;
            healthyColor = other.healthyColor;
            dryColor = other.dryColor;
            renderMode = other.renderMode;
            usePrototypeMesh = other.usePrototypeMesh;
            useInstancing = other.useInstancing;
        }

        public GameObject prototype { get; set; }
        public Texture2D prototypeTexture { get; set; }
        public float minWidth { get; set; }
        public float maxWidth { get; set; }
        public float minHeight { get; set; }
        public float maxHeight { get; set; }
        public int noiseSeed { get; set; }
        public float noiseSpread { get; set; }
        public float holeEdgePadding { get; set; }
        public Color healthyColor { get; set; }
        public Color dryColor { get; set; }
        public DetailRenderMode renderMode { get; set; }
        public bool usePrototypeMesh { get; set; }
        public bool useInstancing { get; set; }

        /// <summary>
        /// Validate always succeeds here, whereas Unity checks the prototype's settings and can
        /// fail with an error message.
        /// </summary>
        public bool Validate() => true;
        public bool Validate(out string errorMessage)
        {
            errorMessage = "";
            return true;
        }
    }

    public enum DetailRenderMode
    {
    }

    public struct TreeInstance { }

    [Flags]
    public enum TerrainRenderFlags
    {
    }
}
