/*
 * On each physics step of contact, subtracts 子弹伤害 from a 生物-tagged 死亡布娃娃 or 肢体分离, or from any
 * other object's hp破坏. Damage therefore repeats for as long as contact lasts.
 */
using UnityEngine;

public class 伤害 : MonoBehaviour
{
    private 死亡布娃娃 HP;
    public int 子弹伤害;
    float 存活时间 = 0.5f;
    void Update()
    {
        Destroy(gameObject, 存活时间);
    }

    void OnCollisionStay(Collision collisionInfo)
    {
         if (collisionInfo.gameObject.tag == "生物")
        {
            HP = collisionInfo.gameObject.GetComponent<死亡布娃娃>();
            if (HP != null)
            {
                collisionInfo.gameObject.GetComponent<死亡布娃娃>().hp -= 子弹伤害;
            }

            else if (collisionInfo.gameObject.GetComponent<肢体分离>() != null)
            {
                // 判断分离 checks hp before this hit is subtracted, so a limb separates on a later hit.
                collisionInfo.gameObject.GetComponent<肢体分离>().判断分离();
                collisionInfo.gameObject.GetComponent<肢体分离>().hp -= 子弹伤害;
            }
        }

        else if(collisionInfo.gameObject.GetComponent<hp破坏>() != null)
        {
            collisionInfo.gameObject.GetComponent<hp破坏>().判断破坏();
            // The check runs before the subtraction, so 1000 damage against 7000 hp takes seven
            // hits to reach 0 and destroys on the eighth.
            collisionInfo.gameObject.GetComponent<hp破坏>().hp -= 子弹伤害;
        }
    }
}
