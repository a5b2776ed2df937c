using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// While 走路 is on, walks the creature's NavMeshAgent to a random point within a few metres of
/// where it started, and on to another once there; while off, the agent stands still.
/// </summary>
public class ai移动 : MonoBehaviour
{
    public bool 走路;
    const float 范围 = 5;
    NavMeshAgent agent;
    Vector3 起点;

    void Start()
    {
        agent = GetComponent<NavMeshAgent>();
        起点 = transform.position;
    }

    void Update()
    {
        agent.isStopped = !走路;
        if (走路 && agent.remainingDistance < 0.1f)
        {
            agent.destination = 起点 + new Vector3(Random.Range(-范围, 范围), 0, Random.Range(-范围, 范围));
        }
    }
}
