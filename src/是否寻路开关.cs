/*
 * Copies this object's Toggle state into the 走路 field of the ai移动 on every entry of 生物. It does
 * this once at start and again whenever 切换状态 is called.
 */
using UnityEngine;
using UnityEngine.UI;

public class 是否寻路开关 : MonoBehaviour
{
    public GameObject[] 生物;
    Toggle toggle;
    
    void Start()
    {
         toggle = this.GetComponent<Toggle>();
        
         for (int i=0; i < 生物.Length;i++)
        {
            生物[i].GetComponent<ai移动>().走路 = toggle.isOn;
        }
       
    }

    public void 切换状态()
    {
         for (int i=0; i < 生物.Length;i++)
        {
            生物[i].GetComponent<ai移动>().走路 = toggle.isOn;
        }
    }
}
