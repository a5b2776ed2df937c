/*
 * 装备 spawns 枪械或近战武器 at 装备在's pose, under the parent of the parent Transform in 装备在's 当前武器.
 */
using UnityEngine;
using UnityEngine.UI;

public class 武器 : MonoBehaviour
{

    public GameObject 枪械或近战武器;
    public GameObject 装备在;
    public void 装备()
    {
          Instantiate(枪械或近战武器,装备在.transform.position,装备在.transform.rotation,装备在.GetComponent<当前武器>().parent.parent);
    }
}
