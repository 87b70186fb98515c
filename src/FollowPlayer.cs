/*
 * Each frame, steers this object's NavMeshAgent2D toward the scene object named Target by passing
 * that object's current position as the new destination.
 */
using UnityEngine;

public class FollowPlayer : MonoBehaviour
{
    private NavMeshAgent2D agent;
    [SerializeField] private Transform target;
    
    void Awake ()
    {
        target = GameObject.Find("Target").transform;
    }

    void Start ()
    {
        agent = GetComponent<NavMeshAgent2D>();
    }

    void Update ()
    {
        try
        {
            agent.SetDestination(target.position);
        }
        catch{}
    }
}
