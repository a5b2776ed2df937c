/*
 * While 按下 has set the flag and 松开 has not cleared it, Update adds frame time to 每秒发射数; once that
 * reaches 每秒执行数 it calls 连续发射, which plays the animation and sound and spawns 子弹 at the object
 * tagged 发射口.
 */
using UnityEngine;

public class 连发 : MonoBehaviour
{
    private AudioSource m_Source;
    public float 子弹数;
    public GameObject 子弹;
    //子弹每秒增长数
    public float 每秒发射数;
    //每秒执行数
    public float 每秒执行数 = 0.2f;
    //射击
    private bool 射击;
    private Animator animator;
    private void Awake()
    {
        animator = GetComponent<Animator>();
        m_Source = GetComponent<AudioSource>();
    }
    //开火离开时
    public void 松开()
    {
        // The timer is left as is, so time built up before release counts toward the next press.
        射击 = false;

    }
    //开火按下时
    public void 按下()
    {
        射击 = true;    
    }
    //连续发射子弹
    private void 连续发射()
    {
        if(子弹数 >= 1)
        {
            
             animator.enabled = true;
             animator.Play(0);
            //播放发射音效
             m_Source.Play();
            Instantiate(子弹, GameObject.FindWithTag("发射口").transform.position, GameObject.FindWithTag("发射口").transform.rotation);
        }
    }
    private void Update()
    {
        //射击时
        if(射击 == true)
        {
            //增长发射的子弹
            每秒发射数 += Time.deltaTime;
            //当增长的子弹数大于执行的子弹数时
            if(每秒发射数 >= 每秒执行数)
            {
                连续发射();
                // Resetting to zero drops any overshoot, so with 每秒执行数 at 0.2 shots come roughly
                // five per second.
                每秒发射数 = 0;

            }

        }
      
    }
}
