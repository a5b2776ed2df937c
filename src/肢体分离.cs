/*
 * A detachable limb that starts at 300 hp. When 判断分离 finds hp below 1, it destroys the
 * CharacterJoint so the limb comes loose, removes itself and 模拟血液, and plays its AudioSource.
 */
using UnityEngine;

public class 肢体分离 : MonoBehaviour
{
    public int hp;
    AudioSource Audio;
    CharacterJoint joint;
    void Awake()
    {
        Audio = gameObject.GetComponent<AudioSource>();
        joint = gameObject.GetComponent<CharacterJoint>();
        hp = 300;
    }

    public void 判断分离()
    {

        if(hp < 1)
        {
            Destroy(joint);
            Destroy(gameObject.GetComponent<肢体分离>());
            Destroy(gameObject.GetComponent<模拟血液>());
            Audio.Play();
        }
    }
}
