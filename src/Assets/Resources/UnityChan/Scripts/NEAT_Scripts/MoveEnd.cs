/*
 * Drives an ending screen. It removes Cover1 six seconds after the scene starts. Each frame it
 * shows NetworkWindow and sets flags[0] while the device has no network, and reverses both once
 * the network is back. Button handlers open external pages or fade back to the title scene and
 * hide both ad banners.
 */
using UnityEngine;

public class MoveEnd : MonoBehaviour {

	public GameObject Cover1;

	public GameObject NetworkWindow;
	
	// Use this for initialization
	void Start () 
	{
		// The delay argument schedules the removal, so Cover1 stays visible for the first 6
		// seconds.
		Destroy(Cover1, 6f);
	}
	
	// Update is called once per frame
	void Update () 
	{

		// This is polled every frame, so the window and flags[0] follow the connection as it drops
		// or returns.
		if (Application.internetReachability == NetworkReachability.NotReachable) 
		//ネット接続が「機能していない場合」
		{
			//接続状況を分かりやすく表示するオブジェクト
			NetworkWindow.SetActive (true);

			//ネットをつなげる時に注意書きを表示させる(テストケース)
			//ネット接続状態を解除させるフラグ
			SingletonMonoBehaviour<FlagManager>.Instance.flags[0] = true;
			
		} else		//ネット接続が「機能している場合」
		{
			NetworkWindow.SetActive (false);
			
			//ネットをつなげる時に注意書きを表示させない(テストケース)
			//ネット接続状態を解除させるフラグ
			SingletonMonoBehaviour<FlagManager>.Instance.flags[0] = false;
		}
	}

	public void OnFollow()
	{
		Application.OpenURL ("http://mobile.twitter.com/sample_studio");
	}

	public void OnReview()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.no11seahouse");
	}

	public void GamesApp()
	{
		Application.OpenURL ("https://play.google.com/store/apps/dev?id=DEVELOPER_ID");
	}

	public void OnTitle()
	{
		//フェード処理
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("title", 3f);
		
		//広告を非表示にする処理
		AdmobHeader.bannerView.Hide();
		// The title load starts first with a 3-second fade, then both banners are hidden.
		AdmobFooter.bannerView.Hide();
	}
}
