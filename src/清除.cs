/*
 * Re-collects the objects tagged 生物 and 物体 every frame. 全部 destroys both sets and 人物 only the 生物
 * ones, using the lists from the latest Update.
 */
using UnityEngine;

public class 清除 : MonoBehaviour
{
    public GameObject[] entity;
    private GameObject[] item;

    private void Update()
    {
        entity = GameObject.FindGameObjectsWithTag("生物");
        item = GameObject.FindGameObjectsWithTag("物体");
    }

    public void 全部()
    {
        for(int i =0;i< item.Length;i++)
        {
            Destroy(item[i]);
        }

        for(int p = 0;p < entity.Length;p++)
        {
            Destroy(entity[p]);
        }
    }

    public void 人物()
    {
        for(int p = 0;p < entity.Length;p++)
        {
            Destroy(entity[p]);
        }
    }
}
