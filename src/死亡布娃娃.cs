/*
 * Keeps the body Rigidbodies kinematic with trigger colliders while the character is alive. Once
 * hp drops below 1, it removes ai移动, the NavMeshAgent, the root CapsuleCollider, Rigidbody and
 * Animator. It then turns the body parts into solid, physics-driven pieces and gives 头 the 死
 * material.
 */
using UnityEngine;

public class 死亡布娃娃 : HP
{
    public GameObject[] 手臂;
    public GameObject 头;
    public Material 死;
    public Rigidbody[] body;
    void Start()
    {
        for(int i = 0;i<body.Length;i++)
        {
            body[i].isKinematic = true;
            body[i].gameObject.GetComponent<BoxCollider>().isTrigger = true;
        }
    }

    void Update()
    {
        
       if(hp<1)
       {
         死亡();
         头.GetComponent<MeshRenderer>().material = 死;
       }
    }

    void 死亡()
    {
        for(int i = 0;i<body.Length;i++)
        {
            Destroy(gameObject.GetComponent<ai移动>());
            Destroy(gameObject.GetComponent<UnityEngine.AI.NavMeshAgent>());
            body[i].isKinematic = false;
            body[i].gameObject.GetComponent<BoxCollider>().isTrigger = false;
            Destroy(gameObject.GetComponent<CapsuleCollider>());
            Destroy(gameObject.GetComponent<Rigidbody>());
            Destroy(gameObject.GetComponent<Animator>());
        }
    }
}
