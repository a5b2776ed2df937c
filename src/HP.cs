/*
 * Holds an integer hp field, which 死亡布娃娃 inherits by deriving from this class.
 */
using UnityEngine;

public class HP : MonoBehaviour
{
    public int hp;
    void Start()
    {
        
    }

    void Update()
    {
        
    }
}
