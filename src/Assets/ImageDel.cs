/*
 * Hides or shows scene objects according to progress flags held in FlagManager.Instance.flags.
 * Update runs nineteen checks every frame. Each check reads one or two flag indices and calls
 * SetActive on one or more of the twenty-four Kesi objects assigned in the Inspector. Most checks
 * only deactivate when their flag is set and do nothing otherwise, so a hidden object stays hidden
 * unless other code changes it. A few checks activate their object instead, and one follows its
 * flag in both directions.
 */
using UnityEngine;

public class ImageDel : MonoBehaviour
{

    public GameObject Kesi1;  //消1
    public GameObject Kesi2;  //消2
    public GameObject Kesi3;  //消3
    public GameObject Kesi4;  //消4
    public GameObject Kesi5;  //消5
    public GameObject Kesi6;  //消6
    public GameObject Kesi7;  //消7
    public GameObject Kesi8;  //消8
    public GameObject Kesi9;  //消9
    public GameObject Kesi10;  //消10
    public GameObject Kesi11;  //消11
    public GameObject Kesi12;  //消12
    public GameObject Kesi13;  //消13
    public GameObject Kesi14;  //消14
    public GameObject Kesi15;  //消15
    public GameObject Kesi16;  //消16
    public GameObject Kesi17;  //消17
    public GameObject Kesi18;  //消18
    public GameObject Kesi19;  //消19
    public GameObject Kesi20;  //消20
    public GameObject Kesi21;  //消21
    public GameObject Kesi22;  //消22
    public GameObject Kesi23;  //消23
    public GameObject Kesi24;  //消24

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // The nineteen checks repeat every frame, so a flag set anywhere else takes effect on the
        // next frame without any call into this class; their order does not matter because no two
        // checks touch the same object.
        Del1No16();
        Del2No16();
        Del3No16();
        Del4No16();
        Del5No16();
        Del6No16();
        Del7No16();    //窓の林1消去
        Del8No16();    //窓の林2消去
        Del9No16();    //窓の林3消去
        Del10No16();   //集まる子供消去
        Del11No16();   //柴1消去
        Del12No16();   //柴2・3消去
        Del13No16();   //柴4消去
        Del14No16();   //柴5・6消去
        Del15No16();   //柴7消去
        Del16No16();   //柴8消去
        Del17No16();   //柴12消去
        Del18No16();   //進介消去
        Del19No16();   //女郎花消去
    }
    //消去プログラム

    //消去No1-第1章幽霊「噂の女?1」「幽霊の少年?2」
    public void Del1No16()
    {
        // Flag 114 hides two objects, Kesi1 and Kesi4, together; a false flag leaves their current
        // state untouched.
        if (FlagManager.Instance.flags[114])
        {
            Kesi1.SetActive(false);
            Kesi4.SetActive(false);
        }
    }

    //消去No2-第1章幽霊「噂の女?3」
    public void Del2No16()
    {
        if (FlagManager.Instance.flags[115])
        {
            // Unlike most checks, this one activates its object, so Kesi2 appears once flag 115 is
            // set.
            Kesi2.SetActive(true);
        }
    }

    //消去No3-第1章幽霊「噂の女?4」
    public void Del3No16()
    {
        if (FlagManager.Instance.flags[116])
        {
            Kesi3.SetActive(false);
        }
    }

    //消去No4-窓の林1「?1」
    public void Del4No16()
    {
        // This is the only check with an else branch: Kesi5 is set active again whenever flag 102
        // is false, so it follows the flag on every Update and is reactivated even if other code
        // hid it.
        if (FlagManager.Instance.flags[102])
        {
            Kesi5.SetActive(false);
        }
        else
        {
            Kesi5.SetActive(true);
        }
    }

    //消去No5-窓の林1「?3」
    public void Del5No16()
    {
        if (FlagManager.Instance.flags[119])
        {
            Kesi6.SetActive(false);
        }
    }

    //消去No6-窓の林1「?4」
    public void Del6No16()
    {
        if (FlagManager.Instance.flags[120])
        {
            Kesi7.SetActive(false);
        }
    }

    //消去No7-窓の林2「?1」
    public void Del7No16()
    {
        if (FlagManager.Instance.flags[121])
        {
            Kesi8.SetActive(false);
            Kesi9.SetActive(false);
            // Flag 121 hides three objects at once.
            Kesi10.SetActive(false);
        }
    }

    //消去No8-窓の林2「?1」
    public void Del8No16()
    {
        if (FlagManager.Instance.flags[125])
        {
            Kesi11.SetActive(false);
        }
    }

    //消去No9-窓の林3「？2」
    public void Del9No16()
    {
        if (FlagManager.Instance.flags[129])
        {
            Kesi12.SetActive(false);
        }
    }

    //消去No10-集まる子供
    public void Del10No16()
    {
        if (FlagManager.Instance.flags[137])
        {
            Kesi13.SetActive(false);
        }
    }

    //消去No11-柴1
    public void Del11No16()
    {
        if (FlagManager.Instance.flags[139])
        {
            Kesi14.SetActive(false);
        }
    }

    //消去No12-柴2「進んで〜慣れて　消える草」「妙子の助言!1」
    public void Del12No16()
    {
        if (FlagManager.Instance.flags[140])
        {
            Kesi15.SetActive(false);
            Kesi16.SetActive(false);
        }
    }

    //消去No13-柴4
    public void Del13No16()
    {
        if (FlagManager.Instance.flags[142])
        {
            Kesi17.SetActive(false);
        }
    }

    //消去No14-柴5「真っ白な紙なのに？」「君子の忠告?2」
    public void Del14No16()
    {
        if (FlagManager.Instance.flags[143])
        {
            Kesi18.SetActive(false);
            Kesi19.SetActive(false);
        }
    }

    //消去No15-柴7
    public void Del15No16()
    {
        if (FlagManager.Instance.flags[144])
        {
            // Flags 144, 145 and 146 each switch their object on rather than off.
            Kesi20.SetActive(true);
        }
    }
    //消去No16-柴8
    public void Del16No16()
    {
        if (FlagManager.Instance.flags[145])
        {
            Kesi21.SetActive(true);
        }
    }

    //消去No17-柴12
    public void Del17No16()
    {
        if (FlagManager.Instance.flags[146])
        {
            Kesi22.SetActive(true);
        }
    }

    //消去No18-進介
    public void Del18No16()
    {
        if (FlagManager.Instance.flags[132])
        {
            Kesi23.SetActive(false);
        }
    }
    //消去No19-女郎花
    public void Del19No16()
    {
        // Both flags 131 and 132 must be set; with 132 alone, Del18No16 hides Kesi23 while Kesi24
        // stays as it is.
        if (FlagManager.Instance.flags[131] && FlagManager.Instance.flags[132])
        {
            Kesi24.SetActive(false);
        }
    }
}
