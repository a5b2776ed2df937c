using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// On-screen joystick. A finger on it moves the handle, and Horizontal and Vertical give the
/// finger's offset from the background's centre over the background's radius, kept within the
/// unit circle.
/// </summary>
public class Joystick : MonoBehaviour, IPointerDownHandler, IDragHandler, IPointerUpHandler
{
    public float Horizontal { get { return input.x; } }
    public float Vertical { get { return input.y; } }

    [SerializeField] protected RectTransform background = null;
    [SerializeField] private RectTransform handle = null;
    private RectTransform baseRect;
    private Canvas canvas;
    private Vector2 input = Vector2.zero;

    protected virtual void Start()
    {
        baseRect = GetComponent<RectTransform>();
        canvas = GetComponentInParent<Canvas>();
        handle.anchoredPosition = Vector2.zero;
    }

    public virtual void OnPointerDown(PointerEventData eventData)
    {
        OnDrag(eventData);
    }

    public void OnDrag(PointerEventData eventData)
    {
        // The radius is half the background's size in canvas units; the canvas scale turns it
        // into screen pixels. An overlay canvas has no camera.
        Vector2 radius = background.sizeDelta / 2;
        input = (eventData.position - (Vector2)background.position) / (radius * canvas.scaleFactor);
        HandleInput(input.magnitude, input.normalized, radius, null);
        handle.anchoredPosition = input * radius;
    }

    protected virtual void HandleInput(float magnitude, Vector2 normalised, Vector2 radius, Camera cam)
    {
        if (magnitude > 1)
        {
            input = normalised;
        }
    }

    public virtual void OnPointerUp(PointerEventData eventData)
    {
        input = Vector2.zero;
        handle.anchoredPosition = Vector2.zero;
    }

    /// <summary>
    /// A screen point as an anchored position inside this joystick's rect, for a background
    /// anchored at its centre.
    /// </summary>
    protected Vector2 ScreenPointToAnchoredPosition(Vector2 screenPosition)
    {
        return (screenPosition - (Vector2)baseRect.position) / canvas.scaleFactor;
    }
}
