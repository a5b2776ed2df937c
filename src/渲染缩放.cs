/*
 * Drives the URP asset's renderScale from Slider, shows the value in Text and stores it in
 * PlayerPrefs under "renderScale".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering.Universal;

public class 渲染缩放 : MonoBehaviour
{
    public Text Text;
    public Slider Slider;
    public UniversalRenderPipelineAsset asset;
    void Start()
    {
        if(PlayerPrefs.HasKey("renderScale") == true)
        {
            Slider.value = PlayerPrefs.GetFloat("renderScale");
        }else
        {
            asset.renderScale = Slider.value;
            Text.text = Slider.value.ToString()+"%";
            Slider.value = 1;
        }
    }
    public void 修改()
    {
        // Text shows the raw slider value followed by %, so a scale of 0.8 reads "0.8%".
        Text.text = Slider.value.ToString()+"%";
        asset.renderScale = Slider.value;
    }

    public void save()
    {
        PlayerPrefs.SetFloat("renderScale",Slider.value);
        PlayerPrefs.Save();
        Slider.value = PlayerPrefs.GetFloat("renderScale");
    }
}
