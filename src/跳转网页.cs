/*
 * 加载url opens the configured url through Application.OpenURL.
 */
using UnityEngine;
using UnityEngine.UI;

public class 跳转网页 : MonoBehaviour
{
    public string url;
    public void 加载url()
    {
        Application.OpenURL(url ?? "");
    }
}
