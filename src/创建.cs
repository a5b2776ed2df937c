/*
 * 执行 spawns a copy of item at 创建在's position and rotation.
 */
using UnityEngine;
using UnityEngine.UI;

public class 创建 : MonoBehaviour
{

    public Transform 创建在;
    public GameObject item;
    public void 执行()
    {
        Instantiate(item,创建在.position,创建在.rotation);
    }
}
