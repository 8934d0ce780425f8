/*
 * Keeps one sound player across scenes and plays clip n of se; n must index se.
 */
using UnityEngine;

//効果音を鳴らす
public class AudioManager : SingletonMonoBehaviour<AudioManager>
{
    public AudioClip[] se; //効果音(番号順)

    void Awake()
    {
        KeepOne();
    }

    //n番の効果音を再生
    public void PlaySE(int n)
    {
        GetComponent<AudioSource>().PlayOneShot(se[n]);
    }
}
