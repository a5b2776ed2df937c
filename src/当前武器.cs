/*
 * Holds the equipped gun and a parent Transform that 武器 reads.
 */
using UnityEngine;
using UnityEngine.UI;

public class 当前武器 : MonoBehaviour
{
    public GameObject gun;
    public Transform parent;

}
