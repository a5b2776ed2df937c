/*
 * On Awake, a weapon registers itself as gun on the 当前武器 of the object tagged "parent". It
 * destroys itself when another weapon takes that slot or 丢弃 is called.
 */
using UnityEngine;

public class 丢弃或被替换 : MonoBehaviour
{
    public GameObject parent;
    void Awake()
    {
        parent = GameObject.FindGameObjectWithTag("parent");
        parent.GetComponent<当前武器>().gun = gameObject;
    }

    void Update()
    {
        if(parent.GetComponent<当前武器>().gun != gameObject)
        {
            Destroy(gameObject);
        }
        
    }

    public void 丢弃()
    {
        Destroy(gameObject);
    }
}
