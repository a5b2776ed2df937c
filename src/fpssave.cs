/*
 * Loads the frame-rate cap from the PlayerPrefs key "fps", or uses 60 when the key is missing.
 * SAVE writes the current FPS back to disk.
 */
using UnityEngine;
using UnityEngine.UI;

public class fpssave : MonoBehaviour
{
    public int FPS;
    void Start()
    {
        if(PlayerPrefs.HasKey("fps") == true)
        {
            FPS = PlayerPrefs.GetInt("fps");
        }else
        {
            FPS = 60;
        }
    }

    public void SAVE()
    {
        PlayerPrefs.SetInt("fps",FPS);
        PlayerPrefs.Save();
        FPS = PlayerPrefs.GetInt("fps");
    }
}
