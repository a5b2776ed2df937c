/*
 * 切换选项卡 hides every object in ui and then shows 当前ui, so 当前ui stays active even when it is listed
 * in ui.
 */
using UnityEngine;

public class 选项卡 : MonoBehaviour
{
    public GameObject[] ui;
    public GameObject 当前ui;

    public void 切换选项卡()
    {
        //先循环再启用对应UI,目的是为了关闭上一个UI窗口
        for (int i = 0; i < ui.Length; i++)
        {
            ui[i].SetActive(false);
        }

        //启用当前UI
        当前ui.SetActive(true);
    }

}
