/*
 * Keeps the Animator disabled until the first 播放 call, which enables it and flips 状态. Update
 * passes 状态 into the "Bool" parameter every frame.
 */
using UnityEngine;

public class 背包 : MonoBehaviour
{
    
    Animator animator;
    public bool 状态;
    void Awake()
    {
        animator = GetComponent<Animator>();   
        animator.enabled = false;
    }
    void Update()
    {
        animator.SetBool("Bool", 状态);
    }
    public void 播放()
    {
        animator.enabled = true;
        if(状态 == true)
        {
            状态 = false;
        }else{
            状态 = true;
        }
    }
}
