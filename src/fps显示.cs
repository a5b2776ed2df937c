/*
 * Each frame sets Application.targetFrameRate from the fpssave on this object. About once a
 * second, it writes the measured frame rate to FpsText.
 */
using UnityEngine;
using UnityEngine.UI;

public class fps显示 : MonoBehaviour
{
    public Text FpsText;
    private float time;
    private int frameCount;
    private void Start()
    {
        Application.targetFrameRate =60;
    }
    private void LateUpdate()
    {
        Application.targetFrameRate =gameObject.GetComponent<fpssave>().FPS;
    }

    private void Update()
    {
        time += Time.unscaledDeltaTime;
        frameCount++;
        if (time >= 1f && frameCount >= 1)
        {
            // For example, 58 frames over 1.02 s displays 56.86 in green, since 20 and up is
            // green, above 15 yellow and anything lower red.
            float fps = frameCount / time;
            time = 0.0f;
            frameCount = 0;
            FpsText.text = "FPS:" + fps.ToString("f2");
            FpsText.color = fps >= 20 ?Color.green:(fps > 15?Color.yellow:Color.red);
        }
    }
}
