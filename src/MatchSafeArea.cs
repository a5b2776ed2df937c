/*
 * On start, pads this RectTransform horizontally by the larger side inset of the screen safe area,
 * converted from pixels to canvas units.
 */
using UnityEngine;

public class MatchSafeArea : MonoBehaviour
{
    public Canvas canvas;
    // Start is called before the first frame update
    void Start()
    {
        var safeArea = Screen.safeArea;
        Debug.Log(safeArea);
        Debug.Log(Screen.width.ToString() + " " + Screen.height.ToString());
        // rate converts pixels to canvas units, so a 1080-wide canvas on a 2160-pixel screen gives
        // 0.5 and an 88-pixel inset becomes 44.
        var rate = canvas.GetComponent<RectTransform>().rect.width / Screen.width;
        var inset = Mathf.Max(safeArea.x, Screen.width - (safeArea.x + safeArea.width)) * rate;

        var rectTransform= GetComponent<RectTransform>();
        // The same inset goes on both sides, which keeps the content centred, and the vertical
        // offsets stay unchanged.
        rectTransform.offsetMin = new Vector2(inset,rectTransform.offsetMin.y);
        rectTransform.offsetMax = new Vector2(-inset,rectTransform.offsetMax.y);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
