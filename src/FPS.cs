/*
 * sz makes FPStext visible exactly when this object's Toggle is on.
 */
using UnityEngine;

public class FPS : MonoBehaviour
{
    public GameObject FPStext;
    void Start()
    {
        
    }

    public void sz()
    {
        FPStext.SetActive(gameObject.GetComponent<UnityEngine.UI.Toggle>().isOn);
    }
}
