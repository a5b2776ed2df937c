/*
 * Button handlers: 打开地图 loads the scene at build index 编号, and 退出 quits the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 地图和退出 : MonoBehaviour
{
    public int 编号;

    public void 打开地图()
    {
        SceneManager.LoadScene(编号);
    }
    public void 退出()
    {
        Application.Quit();
        Debug.Log("你选择了退出");
    }
}
