/*
 * Keeps a child cube named ViewBox sized and placed to match a box-shaped projection volume set by
 * the near and far planes, size and aspectRatio, and draws that box as a gizmo. With
 * ExecuteInEditMode and OnValidate, the child is created if missing and refitted whenever a field
 * changes in the Inspector.
 */
using UnityEngine;


[ExecuteInEditMode]
public class ProjectorAndDecal : MonoBehaviour
{
    [Header("视景体属性")]
    public float nearClipPlane = 0.1f;
    public float farClipPlane = 100.0f;
    public float aspectRatio = 1.0f;
    public float size = 10;
    public Material material;
    private Transform viewBox;
    private MeshFilter meshFilter;
    private MeshRenderer meshRenderer;
    public LayerMask layer;

    private void OnValidate()
    {
        GenerateViewBox();
    }

    private void GenerateViewBox()
    {
        // 判断有没有子物体
        viewBox= transform.Find("ViewBox");
        // 没有就创建一个子物体
        if (viewBox == null)
        {
            viewBox = GameObject.CreatePrimitive(PrimitiveType.Cube).transform;
            viewBox.SetParent(transform);
            viewBox.name = "ViewBox";
            
        }

        if (viewBox != null)
        {
            meshFilter= viewBox.GetComponent<MeshFilter>();
            meshRenderer= viewBox.GetComponent<MeshRenderer>();
            // 设置子物体的材质
            if(material != null)
            {
                meshRenderer.sharedMaterial= material;
            }
        }
        // 属性设置子物体的大小、位置
        viewBox.localScale = new Vector3(aspectRatio * size,size,farClipPlane - nearClipPlane);
        // Fixed local offset of 0.1 on Y; on Z the box spans from the near to the far plane.
        viewBox.localPosition = new Vector3(0,0.1f,(nearClipPlane + farClipPlane) * 0.5f);
        
    }

    private void SetGameObjectLayer(GameObject go, int layer)
    {  
        go.layer = layer;
    }

    private void OnDrawGizmos() {
        // meshFilter is set only once GenerateViewBox has run, so no gizmo is drawn before the
        // first validation.
        if(meshFilter != null)
        {
            Gizmos.color= Color.red;
            Gizmos.DrawSphere(transform.position,size*0.05f);
            Gizmos.color= Color.white;
            Gizmos.DrawWireMesh(meshFilter.sharedMesh,viewBox.position,viewBox.rotation,viewBox.localScale);
        }
    }

    
}
