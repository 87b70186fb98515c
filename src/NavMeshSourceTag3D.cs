/*
 * Keeps class-wide lists of the MeshFilter, BoxCollider2D and NavMeshObstacle components on
 * enabled tagged objects and converts them into NavMesh build sources. OnEnable adds this object's
 * components and OnDisable removes them, so the lists track only enabled tags. Collect turns
 * meshes and box colliders into walkable sources and carving obstacles into not-walkable boxes,
 * and grows the caller's bounds to cover each one.
 */
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// NavMesh Builder Componentで、対象とする ObjectにアタッチするSample
/// </summary>
public class NavMeshSourceTag3D : MonoBehaviour
{
    /// <summary>
    /// Static, so all tagged objects in the scene share one list.
    /// </summary>
    static List<MeshFilter> m_Meshes = new List<MeshFilter>();
    static List<BoxCollider2D> m_BoxColliders = new List<BoxCollider2D>();
    static List<NavMeshObstacle> m_Obstacles = new List<NavMeshObstacle>();

    void OnEnable()
    {
        var meshFilter = GetComponent<MeshFilter>();
        if (meshFilter != null)
        {
            m_Meshes.Add(meshFilter);
        }

        var boxCollider = GetComponent<BoxCollider2D>();
        if (boxCollider != null)
        {
            m_BoxColliders.Add(boxCollider);
        }

        var obstacle = GetComponent<NavMeshObstacle>();
        if (obstacle != null)
        {
            m_Obstacles.Add(obstacle);
        }
    }

    void OnDisable()
    {
        var meshFilter = GetComponent<MeshFilter>();
        if (meshFilter != null)
        {
            m_Meshes.Remove(meshFilter);
        }

        var boxCollider = GetComponent<BoxCollider2D>();
        if (boxCollider != null)
        {
            m_BoxColliders.Remove(boxCollider);
        }

        var obstacle = GetComponent<NavMeshObstacle>();
        if (obstacle != null)
        {
            m_Obstacles.Remove(obstacle);
        }
    }

    public static void Collect(ref List<NavMeshBuildSource> sources, ref Bounds bounds)
    {
        // Only the source list is reset; bounds keeps its incoming value and is expanded from
        // there, so the caller chooses the starting box.
        sources.Clear();

        /// Mesh判定
        foreach (var meshFilter in m_Meshes)
        {
            var mesh = meshFilter.sharedMesh;
            if (mesh == null) continue;

            var src = new NavMeshBuildSource();
            src.shape = NavMeshBuildSourceShape.Mesh;
            src.sourceObject = mesh;
            src.transform = meshFilter.transform.localToWorldMatrix;
            src.area = 0;               // area = 0 は Walkable に対応

            // Below, index i selects one corner by its bits: i = 5 gives signs (+1, -1, +1), so
            // the corner is center + (ex, -ey, ez).
            sources.Add(src);
            // The mesh's bounds are local: its eight corners are taken into world space.
            for (int i = 0; i < 8; i++)
                bounds.Encapsulate(src.transform.MultiplyPoint3x4(mesh.bounds.center + Vector3.Scale(mesh.bounds.extents, new Vector3(i % 2 * 2 - 1, i / 2 % 2 * 2 - 1, i / 4 * 2 - 1))));
        }

        foreach (var boxcollider2D in m_BoxColliders)
        {
            var src = new NavMeshBuildSource();
            src.shape = NavMeshBuildSourceShape.Box;
            // The collider's 2D size becomes a box with zero depth along z.
            src.size = boxcollider2D.size;
            src.transform = Matrix4x4.TRS(boxcollider2D.transform.position, boxcollider2D.transform.rotation, boxcollider2D.transform.lossyScale);
            src.area = 0;               // area = 0 は Walkable に対応

            sources.Add(src);
            bounds.Encapsulate(boxcollider2D.bounds);
        }

        foreach (var obstacle in m_Obstacles)
        {
            if (obstacle.carving == false)
            {
                // carving が無効化されている場合は追加しない
                continue;
            }

            var src = new NavMeshBuildSource();
            src.shape = NavMeshBuildSourceShape.Box;
            src.size = obstacle.size;
            // Scale is fixed at one, so obstacle.size is used as it is and the object's scale does
            // not enlarge the carved box.
            src.transform = Matrix4x4.TRS(obstacle.transform.position, obstacle.transform.rotation, Vector3.one);
            src.area = 1;               // area = 1 は Not Walkable に対応

            sources.Add(src);
            // These bounds are axis-aligned around the obstacle position and ignore its rotation.
            bounds.Encapsulate(new Bounds(obstacle.transform.position, obstacle.size));
        }
    }
}
