/*
 * 流血 spawns the xie prefab at this object's position and rotation.
 */
using UnityEngine;

public class 模拟血液 : MonoBehaviour
{
    public GameObject xie;
    void Start()
    {
        
    }

    public void 流血()
    {
      Instantiate(xie,this.transform.position,this.transform.rotation);
    }

}
