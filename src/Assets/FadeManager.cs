/*
 * Fades the screen dark over a given number of seconds, loads the requested scene once fully dark,
 * then fades back to clear. LoadLevel only records the request, and Update does the work each
 * frame, doing nothing while no scene is pending.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

//画面を暗くしてシーンを切り替え、また明るくする
public class FadeManager : SingletonMonoBehaviour<FadeManager>
{
    public float fadeAlpha = 0f; //暗さ(0で透明、1で真っ暗)

    string nextScene;   //読み込むシーン
    float fadeInterval; //暗く(明るく)なるまでの秒数
    bool isLoaded;      //シーンを読み込んだか

    void Awake()
    {
        KeepOne();
    }

    public void LoadLevel(string scene, float interval)
    {
        nextScene = scene;
        fadeInterval = interval;
        isLoaded = false;
    }

    void Update()
    {
        if (nextScene == null)
        {
            return;
        }

        if (!isLoaded)
        {
            //暗くして、真っ暗になったらシーンを読み込む
            fadeAlpha += Time.deltaTime / fadeInterval;
            // With an interval of 0.5 and frames of 1/64 s, each frame adds 0.03125, so the load
            // happens on the 32nd frame.
            if (fadeAlpha >= 1f)
            {
                fadeAlpha = 1f;
                isLoaded = true;
                SceneManager.LoadScene(nextScene);
            }
        }
        else
        {
            //明るくする
            fadeAlpha -= Time.deltaTime / fadeInterval;
            if (fadeAlpha <= 0f)
            {
                fadeAlpha = 0f;
                // Clearing the scene name ends the fade. A LoadLevel call made during a fade
                // restarts darkening from the current alpha.
                nextScene = null;
            }
        }
    }
}
