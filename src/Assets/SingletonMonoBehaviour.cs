/*
 * Gives each subclass T a static Instance that is searched for in the scene on first use and then
 * cached; a destroyed cached instance reads as null, so it is searched for again. KeepOne, called
 * from Awake, keeps the first instance across scene loads and destroys each later copy.
 */
using UnityEngine;

//シーンに1つだけあるスクリプトを、どこからでも呼べるようにする
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
    private static T instance;

    public static T Instance
    {
        get
        {
            //まだ無い、または破棄されていたらシーンから探し直す
            if (instance == null)
            {
                instance = FindObjectOfType<T>();
                if (instance == null)
                {
                    Debug.LogError(typeof(T) + " がシーンにありません");
                }
            }
            return instance;
        }
    }

    //1つ目はシーンを読み込んでも残し、2つ目以降は自分を消す
    protected bool KeepOne()
    {
        // A copy woken after the first finds the cached Instance differs from itself and removes
        // its own object.
        if (this != Instance)
        {
            Destroy(gameObject);
            return false;
        }
        DontDestroyOnLoad(gameObject);
        return true;
    }
}
