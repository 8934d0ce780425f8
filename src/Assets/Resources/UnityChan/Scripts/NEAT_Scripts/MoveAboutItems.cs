/*
 * Moves one wide panel sideways so that a single 2500-unit page of item details is in view, with
 * the page chosen from the shared flag array in FlagManager. Each OpenItemN method reads that
 * item's flags, tests its branches in order, and calls one ITEMx_y method for the first branch
 * that matches. Each ITEMx_y method writes a fixed x to PanelItems.transform.localPosition and
 * resets y and z to zero. Page k sits at x = 2500 * k, so ITEM3_2 (page 9) uses 22500. When no
 * branch matches, the panel stays at its last position.
 */
using UnityEngine;

public class MoveAboutItems : MonoBehaviour {
	
	/// <summary>
	/// Holds every page side by side along x; every ITEM method assumes it is assigned in the
	/// Inspector.
	/// </summary>
	public GameObject PanelItems;
	
    //=====================================================================
	// 入手アイテム
	// 横2500
	//=====================================================================
	
	public void OpenItem1() //カメラ
	{
		//1.カメラ+電池
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags[11] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[78] == true)
		{
			// Page 0, at x = 0, is shown only when both flag 11 and flag 78 are set.
			ITEM1_1();
		}
	}

	
	/// <summary>
	/// Only one case: flags 12 and 79 must both be set, or nothing moves.
	/// </summary>
	public void OpenItem2() //送風機
	{
		//1.送風機
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags[12] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[79] == true)
		{
			ITEM2_1();
		}
	}

	/// <summary>
	/// With flag 13 set, the page shown equals how many of flags 80, 81 and 82 are set: one gives
	/// ITEM3_1, two give ITEM3_2, three give ITEM3_3. For example, 80 false, 81 true, 82 true
	/// matches the fifth branch and lands on 22500. If none of the three is set, no branch matches
	/// and the panel stays put.
	/// </summary>
	public void OpenItem3() //コード
	{
		//1.コード
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags[13] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[80] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[81] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags[82] == false)
		{
			ITEM3_1();

		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[13] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[80] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[81] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[82] == false)
		{
			//コード＋マネキンの腕
			ITEM3_2();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[13] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[80] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[81] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[82] == true)
		{
			//コード＋マネキンの腕＋帽子
			ITEM3_3();
		}

		//2.コード＋マネキンの腕
		else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[13] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[80] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags[81] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[82] == false)
		{
			// Here flag 81 alone is counted, so this is the one-flag page even though the comment
			// above names two items.
			ITEM3_1();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[13] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[80] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags[81] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[82] == true)
		{
		ITEM3_2();
		}

		//3.コード＋帽子
		else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[13] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[80] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags[81] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags[82] == true)
		{
			ITEM3_1();
		}
		//4.コード＋マネキンの腕＋帽子
		else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[13] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[80] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[81] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags[82] == true)
		{
		// Flags 80 and 82 set without 81 still count as two, giving x = 22500.
		ITEM3_2();
		}
	}

	
	/// <summary>
	/// Flags 14 and 83 must both be set. Only the first traffic-sign page is chosen here, at 27500.
	/// </summary>
	public void OpenItem4() //交通標識
	{
		//1.交通標識
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags[14] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[83] == true)
		{
			ITEM4_1();
		}
	}


	
	/// <summary>
	/// Flag 110 is the only switch between the two pages: clear gives 32500, set gives 35000.
	/// </summary>
	public void OpenItem5() //ハサミ
	{
		//1.ハサミ
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags[15] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[84] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[110] == false)
		{
			ITEM5_1();
			//2.ハサミ+ゴミ箱
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[15] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[84] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[110] == true)
		{
			ITEM5_2();
		}
	}


	
	/// <summary>
	/// Flag 86 picks between 37500 and 40000. The third syringe page at 42500 is not chosen by this
	/// method.
	/// </summary>
	public void OpenItem6() //注射器
	{
		//1.注射器
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags[16] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[85] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[86] == false)
		{
			ITEM6_1();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[16] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[85] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[86] == true)
		{
			//2.注射器+有毒物質
			ITEM6_2();
		}
	}


	
	/// <summary>
	/// Flags 17 and 87 both set moves to 45000. The later ring pages are not chosen by this method.
	/// </summary>
	public void OpenItem7() //指輪
	{
		//1.指輪
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags[17] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[87] == true)
		{
			ITEM7_1();
		}
	}
	
	
	/// <summary>
	/// Flags 89 and 107 step through the pages in order: neither set, 89 only, then both. Flag 107
	/// set while 89 is clear matches nothing, so the panel does not move.
	/// </summary>
	public void OpenItem8() //封筒
	{
		//1.封筒+変色ライター
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags[18] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[88] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[89] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags[107] == false)
		{
			// Flag 89 is also required by OpenItem9, so setting it changes which pages both
			// methods can reach.
			ITEM8_1();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[18] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[88] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[89] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[107] == false)
		{
			//2.封筒－白い炎の変色ライター
			ITEM8_2();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[18] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[88] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[89] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[107] == true)
		{
			//3.封筒＋月日明細書入り封筒
			ITEM8_3();
		}
	}

	
	/// <summary>
	/// Besides flags 19 and 89, flags 108, 112 and 109 must be set as a growing prefix in that
	/// order: none, 108, 108 and 112, then all three. Any other mix, such as 112 without 108,
	/// leaves the panel unchanged.
	/// </summary>
	public void OpenItem9() //取説
	{
		//1.取説+食材
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags[19] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[89] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[108] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags[112] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags[109] == false)
		{
			ITEM9_1();
		}else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[19] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[89] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[108] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[112] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags[109] == false)
		{
			//2.取説－食材
			ITEM9_2();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[19] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[89] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[108] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[112] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[109] == false)
		{
			//3.取説－食材＋注射器
			ITEM9_3();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[19] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[89] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[108] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[112] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[109] == true)
		{
			//4.取説－食材＋注射器＋頭
			ITEM9_4();
		}
	}
	
	
	/// <summary>
	/// Flags 20 and 90 both set moves to 75000. The other bomb pages are not chosen here.
	/// </summary>
	public void OpenItem10() //爆弾
	{
		//1.爆弾
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags[20] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags[90] == true)
		{
			ITEM10_1();
		}
		
	}
	
	
	
	//=====================================================================
	// 各アイテムの移動位置
	// +側は左
	// －側は右
	// 1つ分移動すると2500移動
	//=====================================================================
	
		
	//①カメラ
	//1.カメラ+電池
	public void ITEM1_1() //カメラ+電池 -座標位置
	{
		// Pages are contiguous multiples of 2500 in this order. Adding a page in the middle means
		// adding 2500 to the x of every page after it.
		PanelItems.transform.localPosition = new Vector3 (0f, 0f, 0f);
	}

	//2.カメラ+ケーブル
	public void ITEM1_2() //カメラ+ケーブル +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (2500f, 0f, 0f);
	}

	//3.カメラ+有線LAN
	public void ITEM1_3() //カメラ+有線LAN +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (5000f, 0f, 0f);
	}

	//②送風機
	//1.送風機
	public void ITEM2_1() //送風機 +座標位置
	{
		// The fan pages start at page 3 (7500), right after the three camera pages.
		PanelItems.transform.localPosition = new Vector3 (7500f, 0f, 0f);
	}
	//2.送風機-段ボール
	public void ITEM2_2() //送風機-段ボール +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (10000f, 0f, 0f);
	}
	//3.送風機+段ボール
	public void ITEM2_3() //送風機+段ボール +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (12500f, 0f, 0f);
	}
	//4.送風機+煙
	public void ITEM2_4() //送風機+煙 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (15000f, 0f, 0f);
	}
	//5.送風機+干草の匂い
	public void ITEM2_5() //送風機+干草の匂い +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (17500f, 0f, 0f);
	}

	
	//③コード
	//1.コード
	public void ITEM3_1() //コード　+座標位置
	{
		// The cord pages are pages 8 to 10 (20000 to 25000).
		PanelItems.transform.localPosition = new Vector3 (20000f, 0f, 0f);
	}
	//2.コード＋マネキンの腕
	public void ITEM3_2() //コード＋マネキンの腕　+座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (22500f, 0f, 0f);
	}
	//3.コード＋マネキンの腕＋帽子
	public void ITEM3_3() //コード＋マネキンの腕＋帽子　+座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (25000f, 0f, 0f);
	}
		
	//④交通標識
	//1.交通標識
	public void ITEM4_1() //交通標識　+座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (27500f, 0f, 0f);
	}
	//2.交通標識+カーテン
	public void ITEM4_2() //交通標識+カーテン　+座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (30000f, 0f, 0f);
	}	
	
	//⑤ハサミ
	//1.ハサミ
	public void ITEM5_1() //ハサミ +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (32500f, 0f, 0f);
	}
	//2.ハサミ+ゴミ箱
	public void ITEM5_2() //ハサミ+ゴミ箱 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (35000f, 0f, 0f);
	}
	
	//⑥注射器
	//1.注射器 
	public void ITEM6_1() //注射器 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (37500f, 0f, 0f);
	}
	//2.注射器+有毒物質
	public void ITEM6_2() //注射器+有毒物質 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (40000f, 0f, 0f);
	}
	

	//3.注射器+頭
	public void ITEM6_3() //注射器+頭 +座標位置
	{
		// Page 17. It must stay between ITEM6_2 at 40000 and ITEM7_1 at 45000 to keep the strip
		// gap-free.
		PanelItems.transform.localPosition = new Vector3 (42500f, 0f, 0f);
	}
	
	//7指輪
	//1.指輪
	public void ITEM7_1() //指輪 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (45000f, 0f, 0f);
	}
	//2.指輪+サイン
	public void ITEM7_2() //指輪+サイン +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (47500f, 0f, 0f);
	}
	//3.指輪+サイン+ムイの死亡通知書
	public void ITEM7_3() //指輪+サイン+ムイの死亡通知書 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (50000f, 0f, 0f);
	}
	//4.指輪+サイン+ムイ
	public void ITEM7_4() //指輪+サイン+ムイ +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (52500f, 0f, 0f);
	}



	//⑧封筒
	//1.封筒+変色ライター
	public void ITEM8_1() //封筒+変色ライター +座標位置
	{
		// The envelope pages start at page 22 (55000).
		PanelItems.transform.localPosition = new Vector3 (55000f, 0f, 0f);
	}
	//2.封筒－白い炎の変色ライター
	public void ITEM8_2() //封筒－白い炎の変色ライター +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (57500f, 0f, 0f);
	}
	//3.封筒＋月日明細書入り封筒
	public void ITEM8_3() //封筒＋月日明細書入り封筒 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (60000f, 0f, 0f);
	}
	
	//⑨取説
	//1.取説+食材
	public void ITEM9_1() //取説+食材 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (62500f, 0f, 0f);
	}
	//2.取説－食材
	public void ITEM9_2() //取説－食材 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (65000f, 0f, 0f);
	}
	//3.取説－食材＋注射器
	public void ITEM9_3() //取説－食材＋注射器 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (67500f, 0f, 0f);
	}
	//4.取説－食材＋注射器＋頭
	public void ITEM9_4() //取説－食材＋注射器＋頭 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (70000f, 0f, 0f);
	}
	//5.取説－食材＋注射器＋済絵の赤ん坊
	public void ITEM9_5() //取説－食材＋注射器＋済絵の赤ん坊 +座標位置
	{
		// Page 29. The bomb pages begin right after it, at 75000.
		PanelItems.transform.localPosition = new Vector3 (72500f, 0f, 0f);
	}
	
	//⑩爆弾
	//1.爆弾
	public void ITEM10_1() //爆弾 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (75000f, 0f, 0f);
	}
	//2.爆弾+簡易B
	public void ITEM10_2() //爆弾+簡易B +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (77500f, 0f, 0f);
	}
	//3.爆弾＋箱
	public void ITEM10_3() //爆弾＋箱 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (80000f, 0f, 0f);
	}
	//4.爆弾＋箱＋工具
	public void ITEM10_4() //爆弾＋箱＋工具 +座標位置
	{
		PanelItems.transform.localPosition = new Vector3 (82500f, 0f, 0f);
	}
	//5.爆弾＋箱＋エンプラ
	public void ITEM10_5() //爆弾＋箱＋エンプラ +座標位置
	{
		// This is the last page, index 34, so the strip holds 35 pages, from 0 to 85000.
		PanelItems.transform.localPosition = new Vector3 (85000f, 0f, 0f);
	}


	
}
