/*
 * The public method copies this fps value into the referenced fpssave's FPS field.
 */
using UnityEngine;

public class 选择fps : MonoBehaviour
{
    //定义一个fps变量
    public int fps;
    //引用fpssave脚本
    public fpssave fpssave;
    //定义一个方法
    public void fuck()
    {
        //修改fpssave脚本下的FPS变量为预设的fp变量
        fpssave.FPS =  fps;
    }
}
