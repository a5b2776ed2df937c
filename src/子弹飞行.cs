/*
 * Launches the projectile along its forward axis with one force on Start. On any contact it
 * removes itself, first calling 流血 on a 生物-tagged target that has 模拟血液.
 */
using UnityEngine;

public class 子弹飞行 : MonoBehaviour
{
    public Rigidbody 钢;
    public float 飞行速度;
    void Start()
    {
        钢.AddForce(transform.forward * 飞行速度);
    }
    void OnCollisionStay (Collision collision)
    {   
        if (collision.gameObject.tag == "生物")
        {
            if (collision.gameObject.GetComponent<模拟血液>() != null)
            {
                collision.gameObject.GetComponent<模拟血液>().流血();
            }
            
            Destroy(gameObject);
        }
        Destroy(gameObject);
    }
}
