/*
 * Starts hp at 7000, and 判断破坏 destroys the object once hp is zero or less.
 */
using UnityEngine;

public class hp破坏 : MonoBehaviour
{
    public int hp;
    void Awake()
    {
        hp = 7000;
    }
    public void 判断破坏()
    {
        if(hp <= 0)
        {
            Destroy(gameObject);
        }
    }
}
