/*
 * Button handlers that show or hide the gui object and open a fixed web page in the browser.
 */
using UnityEngine;
using UnityEngine.UI;

public class ui : MonoBehaviour
{
    public GameObject gui;
    void Start()
    {
        
    }

    public void 打开()
    {
        gui.SetActive(true);
    }

    public void 关闭()
    {
        gui.SetActive(false);
    }

    public void 跳转()
    {
        Application.OpenURL("https://afdian.com/a/examplecreator");
    }
}
