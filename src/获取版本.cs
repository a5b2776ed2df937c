/*
 * Shows Application.version in 版本 on start, after a fixed label.
 */
using UnityEngine;
using UnityEngine.UI;

public class 获取版本 : MonoBehaviour
{
    public Text 版本;
    void Start()
    {
        版本.text = "System Version:" + Application.version;
    }

    void Update()
    {
        
    }
}
