/*
 * Destroys its GameObject lz seconds after Awake.
 */
using UnityEngine;

public class sb : MonoBehaviour
{
    public float lz;
    void Awake()
    {
        Destroy(gameObject, lz);
    }
}
