/*
 * Holds 153 story flags in the one kept instance, reading keys flag000 to flag152 from PlayerPrefs
 * on its first wake. A stored 1 means set; anything else means cleared.
 */
using UnityEngine;

//ストーリーのフラグを管理する
public class FlagManager : SingletonMonoBehaviour<FlagManager>
{
    public bool[] flags = new bool[153]; //フラグ0〜152

    void Awake()
    {
        if (KeepOne())
        {
            //Moves.Saveで保存したフラグを読み込む
            for (int i = 0; i < flags.Length; i++)
            {
                flags[i] = PlayerPrefs.GetInt(string.Format("flag{0:D3}", i), 0) == 1;
            }
        }
    }
}
