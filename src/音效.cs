/*
 * Public 播放 starts playback of the AudioSource assigned to Audio.
 */
using UnityEngine;

public class 音效 : MonoBehaviour
{
    //获取音频栏
    public AudioSource Audio;
    //声明播放方法
    public void 播放()
    {
        Audio.Play();
    }
}
