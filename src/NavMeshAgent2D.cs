/*
 * Moves this object along a path computed on the NavMesh, treating positions as 2D. Setting
 * destination, directly or through SetDestination, at once computes a path and takes a single step
 * toward its next corner, so a caller must assign it every frame to keep the object moving.
 */
using UnityEngine;
using System;

public class NavMeshAgent2D : MonoBehaviour
{
    //NavMeshの地形に合わせて障害物を避けるルートで目的地へ移動する
    [Flags]
    public enum AreaMaskOptions
    {
        /// <summary>
        /// ~0 sets every bit, which is -1 as an int, so CalculatePath accepts all areas.
        /// </summary>
        AllAreas = ~0,
        Walkable = 1 << 0,
        NotWalkable = 1 << 1,
        Land = 1 << 5,
        Aqua = 1 << 16,
        Sky = 1 << 18
    }


    #region SteeringBehaviour
    [Header("Steering")]
    //移動速度
    public float speed =  1;
    #endregion

    #region PathFinding
    [Header("PathFinding")]
    //経路の種類
    public AreaMaskOptions areaMask = AreaMaskOptions.AllAreas;
    public float stoppingDistance;
    //目的地
    [HideInInspector] private Vector2 trace_area = Vector2.zero;

    public int GetAreaMask()
    {
        return (int)areaMask;
    }

    public Vector2 destination
    {
        get
        {
            return trace_area;
        }

        set
        {
            trace_area = value;
            Trace(transform.position, value);
        }
    }

    //目的地を外部から設定する場合
    public bool SetDestination(Vector2 target)
    {
        destination = target;
        // Always reports success, even when no step was taken.
        return true;
    }

    #region SteeringBehaviour
    //目的地に指定されたメソッド
    void Trace(Vector2 current , Vector2 target)
    {
        if (Vector2.Distance(current, target) <= stoppingDistance)
        {
            return;
        }

        var path = new UnityEngine.AI.NavMeshPath();
        //Pathの計算
        // With no path found there are no corners, and the agent stays still.
        if (!UnityEngine.AI.NavMesh.CalculatePath(current , target , GetAreaMask(), path))
        {
            return;
        }

        // The first corner is normally the start point itself; when it lies within 0.05 units, the
        // agent aims for the second corner instead.
        var wayPoint = (Vector2)path.corners[0];

        if (Vector2.Distance(current ,wayPoint) <= 0.05f)
        {
            wayPoint = (Vector2)path.corners[1];
        }
        
        //計算したパスのポイントに向かって移動
        transform.position = Vector2.MoveTowards( current , wayPoint , speed * Time.deltaTime );
    }
    #endregion
    #endregion
}
